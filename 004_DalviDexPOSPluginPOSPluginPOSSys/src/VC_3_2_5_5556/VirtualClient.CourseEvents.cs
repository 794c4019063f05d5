namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add {
                GetDSForReportCompletedEventHandler getDSForReportCompletedEventHandler = GetDSForReportCompletedField;
                GetDSForReportCompletedEventHandler getDSForReportCompletedEventHandler2;
                do {
                    getDSForReportCompletedEventHandler2 = getDSForReportCompletedEventHandler;
                    GetDSForReportCompletedEventHandler value2 = (GetDSForReportCompletedEventHandler)System.Delegate.Combine(getDSForReportCompletedEventHandler2, value);
                    getDSForReportCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetDSForReportCompletedField, value2, getDSForReportCompletedEventHandler2);
                }
                while ((object) getDSForReportCompletedEventHandler != getDSForReportCompletedEventHandler2);
            }
            remove {
                GetDSForReportCompletedEventHandler getDSForReportCompletedEventHandler = GetDSForReportCompletedField;
                GetDSForReportCompletedEventHandler getDSForReportCompletedEventHandler2;
                do {
                    getDSForReportCompletedEventHandler2 = getDSForReportCompletedEventHandler;
                    GetDSForReportCompletedEventHandler value2 = (GetDSForReportCompletedEventHandler)System.Delegate.Remove(getDSForReportCompletedEventHandler2, value);
                    getDSForReportCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetDSForReportCompletedField, value2, getDSForReportCompletedEventHandler2);
                }
                while ((object) getDSForReportCompletedEventHandler != getDSForReportCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add {
                GetRevCenterCompletedEventHandler getRevCenterCompletedEventHandler = GetRevCenterCompletedField;
                GetRevCenterCompletedEventHandler getRevCenterCompletedEventHandler2;
                do {
                    getRevCenterCompletedEventHandler2 = getRevCenterCompletedEventHandler;
                    GetRevCenterCompletedEventHandler value2 = (GetRevCenterCompletedEventHandler)System.Delegate.Combine(getRevCenterCompletedEventHandler2, value);
                    getRevCenterCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetRevCenterCompletedField, value2, getRevCenterCompletedEventHandler2);
                }
                while ((object) getRevCenterCompletedEventHandler != getRevCenterCompletedEventHandler2);
            }
            remove {
                GetRevCenterCompletedEventHandler getRevCenterCompletedEventHandler = GetRevCenterCompletedField;
                GetRevCenterCompletedEventHandler getRevCenterCompletedEventHandler2;
                do {
                    getRevCenterCompletedEventHandler2 = getRevCenterCompletedEventHandler;
                    GetRevCenterCompletedEventHandler value2 = (GetRevCenterCompletedEventHandler)System.Delegate.Remove(getRevCenterCompletedEventHandler2, value);
                    getRevCenterCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetRevCenterCompletedField, value2, getRevCenterCompletedEventHandler2);
                }
                while ((object) getRevCenterCompletedEventHandler != getRevCenterCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add {
                GetActiveUsersCompletedEventHandler getActiveUsersCompletedEventHandler = GetActiveUsersCompletedField;
                GetActiveUsersCompletedEventHandler getActiveUsersCompletedEventHandler2;
                do {
                    getActiveUsersCompletedEventHandler2 = getActiveUsersCompletedEventHandler;
                    GetActiveUsersCompletedEventHandler value2 = (GetActiveUsersCompletedEventHandler)System.Delegate.Combine(getActiveUsersCompletedEventHandler2, value);
                    getActiveUsersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetActiveUsersCompletedField, value2, getActiveUsersCompletedEventHandler2);
                }
                while ((object) getActiveUsersCompletedEventHandler != getActiveUsersCompletedEventHandler2);
            }
            remove {
                GetActiveUsersCompletedEventHandler getActiveUsersCompletedEventHandler = GetActiveUsersCompletedField;
                GetActiveUsersCompletedEventHandler getActiveUsersCompletedEventHandler2;
                do {
                    getActiveUsersCompletedEventHandler2 = getActiveUsersCompletedEventHandler;
                    GetActiveUsersCompletedEventHandler value2 = (GetActiveUsersCompletedEventHandler)System.Delegate.Remove(getActiveUsersCompletedEventHandler2, value);
                    getActiveUsersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetActiveUsersCompletedField, value2, getActiveUsersCompletedEventHandler2);
                }
                while ((object) getActiveUsersCompletedEventHandler != getActiveUsersCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add {
                GetDailyReportCompletedEventHandler getDailyReportCompletedEventHandler = GetDailyReportCompletedField;
                GetDailyReportCompletedEventHandler getDailyReportCompletedEventHandler2;
                do {
                    getDailyReportCompletedEventHandler2 = getDailyReportCompletedEventHandler;
                    GetDailyReportCompletedEventHandler value2 = (GetDailyReportCompletedEventHandler)System.Delegate.Combine(getDailyReportCompletedEventHandler2, value);
                    getDailyReportCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetDailyReportCompletedField, value2, getDailyReportCompletedEventHandler2);
                }
                while ((object) getDailyReportCompletedEventHandler != getDailyReportCompletedEventHandler2);
            }
            remove {
                GetDailyReportCompletedEventHandler getDailyReportCompletedEventHandler = GetDailyReportCompletedField;
                GetDailyReportCompletedEventHandler getDailyReportCompletedEventHandler2;
                do {
                    getDailyReportCompletedEventHandler2 = getDailyReportCompletedEventHandler;
                    GetDailyReportCompletedEventHandler value2 = (GetDailyReportCompletedEventHandler)System.Delegate.Remove(getDailyReportCompletedEventHandler2, value);
                    getDailyReportCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetDailyReportCompletedField, value2, getDailyReportCompletedEventHandler2);
                }
                while ((object) getDailyReportCompletedEventHandler != getDailyReportCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add {
                GetUsersDailyReportCompletedEventHandler getUsersDailyReportCompletedEventHandler = GetUsersDailyReportCompletedField;
                GetUsersDailyReportCompletedEventHandler getUsersDailyReportCompletedEventHandler2;
                do {
                    getUsersDailyReportCompletedEventHandler2 = getUsersDailyReportCompletedEventHandler;
                    GetUsersDailyReportCompletedEventHandler value2 = (GetUsersDailyReportCompletedEventHandler)System.Delegate.Combine(getUsersDailyReportCompletedEventHandler2, value);
                    getUsersDailyReportCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetUsersDailyReportCompletedField, value2, getUsersDailyReportCompletedEventHandler2);
                }
                while ((object) getUsersDailyReportCompletedEventHandler != getUsersDailyReportCompletedEventHandler2);
            }
            remove {
                GetUsersDailyReportCompletedEventHandler getUsersDailyReportCompletedEventHandler = GetUsersDailyReportCompletedField;
                GetUsersDailyReportCompletedEventHandler getUsersDailyReportCompletedEventHandler2;
                do {
                    getUsersDailyReportCompletedEventHandler2 = getUsersDailyReportCompletedEventHandler;
                    GetUsersDailyReportCompletedEventHandler value2 = (GetUsersDailyReportCompletedEventHandler)System.Delegate.Remove(getUsersDailyReportCompletedEventHandler2, value);
                    getUsersDailyReportCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetUsersDailyReportCompletedField, value2, getUsersDailyReportCompletedEventHandler2);
                }
                while ((object) getUsersDailyReportCompletedEventHandler != getUsersDailyReportCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add {
                GetAllUsersCompletedEventHandler getAllUsersCompletedEventHandler = GetAllUsersCompletedField;
                GetAllUsersCompletedEventHandler getAllUsersCompletedEventHandler2;
                do {
                    getAllUsersCompletedEventHandler2 = getAllUsersCompletedEventHandler;
                    GetAllUsersCompletedEventHandler value2 = (GetAllUsersCompletedEventHandler)System.Delegate.Combine(getAllUsersCompletedEventHandler2, value);
                    getAllUsersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetAllUsersCompletedField, value2, getAllUsersCompletedEventHandler2);
                }
                while ((object) getAllUsersCompletedEventHandler != getAllUsersCompletedEventHandler2);
            }
            remove {
                GetAllUsersCompletedEventHandler getAllUsersCompletedEventHandler = GetAllUsersCompletedField;
                GetAllUsersCompletedEventHandler getAllUsersCompletedEventHandler2;
                do {
                    getAllUsersCompletedEventHandler2 = getAllUsersCompletedEventHandler;
                    GetAllUsersCompletedEventHandler value2 = (GetAllUsersCompletedEventHandler)System.Delegate.Remove(getAllUsersCompletedEventHandler2, value);
                    getAllUsersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetAllUsersCompletedField, value2, getAllUsersCompletedEventHandler2);
                }
                while ((object) getAllUsersCompletedEventHandler != getAllUsersCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            add {
                GetSecurityTemplateCompletedEventHandler getSecurityTemplateCompletedEventHandler = GetSecurityTemplateCompletedField;
                GetSecurityTemplateCompletedEventHandler getSecurityTemplateCompletedEventHandler2;
                do {
                    getSecurityTemplateCompletedEventHandler2 = getSecurityTemplateCompletedEventHandler;
                    GetSecurityTemplateCompletedEventHandler value2 = (GetSecurityTemplateCompletedEventHandler)System.Delegate.Combine(getSecurityTemplateCompletedEventHandler2, value);
                    getSecurityTemplateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetSecurityTemplateCompletedField, value2, getSecurityTemplateCompletedEventHandler2);
                }
                while ((object) getSecurityTemplateCompletedEventHandler != getSecurityTemplateCompletedEventHandler2);
            }
            remove {
                GetSecurityTemplateCompletedEventHandler getSecurityTemplateCompletedEventHandler = GetSecurityTemplateCompletedField;
                GetSecurityTemplateCompletedEventHandler getSecurityTemplateCompletedEventHandler2;
                do {
                    getSecurityTemplateCompletedEventHandler2 = getSecurityTemplateCompletedEventHandler;
                    GetSecurityTemplateCompletedEventHandler value2 = (GetSecurityTemplateCompletedEventHandler)System.Delegate.Remove(getSecurityTemplateCompletedEventHandler2, value);
                    getSecurityTemplateCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetSecurityTemplateCompletedField, value2, getSecurityTemplateCompletedEventHandler2);
                }
                while ((object) getSecurityTemplateCompletedEventHandler != getSecurityTemplateCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add {
                UnlinkJobsFromUserCompletedEventHandler unlinkJobsFromUserCompletedEventHandler = UnlinkJobsFromUserCompletedField;
                UnlinkJobsFromUserCompletedEventHandler unlinkJobsFromUserCompletedEventHandler2;
                do {
                    unlinkJobsFromUserCompletedEventHandler2 = unlinkJobsFromUserCompletedEventHandler;
                    UnlinkJobsFromUserCompletedEventHandler value2 = (UnlinkJobsFromUserCompletedEventHandler)System.Delegate.Combine(unlinkJobsFromUserCompletedEventHandler2, value);
                    unlinkJobsFromUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref UnlinkJobsFromUserCompletedField, value2, unlinkJobsFromUserCompletedEventHandler2);
                }
                while ((object) unlinkJobsFromUserCompletedEventHandler != unlinkJobsFromUserCompletedEventHandler2);
            }
            remove {
                UnlinkJobsFromUserCompletedEventHandler unlinkJobsFromUserCompletedEventHandler = UnlinkJobsFromUserCompletedField;
                UnlinkJobsFromUserCompletedEventHandler unlinkJobsFromUserCompletedEventHandler2;
                do {
                    unlinkJobsFromUserCompletedEventHandler2 = unlinkJobsFromUserCompletedEventHandler;
                    UnlinkJobsFromUserCompletedEventHandler value2 = (UnlinkJobsFromUserCompletedEventHandler)System.Delegate.Remove(unlinkJobsFromUserCompletedEventHandler2, value);
                    unlinkJobsFromUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref UnlinkJobsFromUserCompletedField, value2, unlinkJobsFromUserCompletedEventHandler2);
                }
                while ((object) unlinkJobsFromUserCompletedEventHandler != unlinkJobsFromUserCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            add {
                LinkJobToUserCompletedEventHandler linkJobToUserCompletedEventHandler = LinkJobToUserCompletedField;
                LinkJobToUserCompletedEventHandler linkJobToUserCompletedEventHandler2;
                do {
                    linkJobToUserCompletedEventHandler2 = linkJobToUserCompletedEventHandler;
                    LinkJobToUserCompletedEventHandler value2 = (LinkJobToUserCompletedEventHandler)System.Delegate.Combine(linkJobToUserCompletedEventHandler2, value);
                    linkJobToUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref LinkJobToUserCompletedField, value2, linkJobToUserCompletedEventHandler2);
                }
                while ((object) linkJobToUserCompletedEventHandler != linkJobToUserCompletedEventHandler2);
            }
            remove {
                LinkJobToUserCompletedEventHandler linkJobToUserCompletedEventHandler = LinkJobToUserCompletedField;
                LinkJobToUserCompletedEventHandler linkJobToUserCompletedEventHandler2;
                do {
                    linkJobToUserCompletedEventHandler2 = linkJobToUserCompletedEventHandler;
                    LinkJobToUserCompletedEventHandler value2 = (LinkJobToUserCompletedEventHandler)System.Delegate.Remove(linkJobToUserCompletedEventHandler2, value);
                    linkJobToUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref LinkJobToUserCompletedField, value2, linkJobToUserCompletedEventHandler2);
                }
                while ((object) linkJobToUserCompletedEventHandler != linkJobToUserCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            add {
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler = getJobsForUserCompletedField;
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler2;
                do {
                    getJobsForUserCompletedEventHandler2 = getJobsForUserCompletedEventHandler;
                    getJobsForUserCompletedEventHandler value2 = (getJobsForUserCompletedEventHandler)System.Delegate.Combine(getJobsForUserCompletedEventHandler2, value);
                    getJobsForUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref getJobsForUserCompletedField, value2, getJobsForUserCompletedEventHandler2);
                }
                while ((object) getJobsForUserCompletedEventHandler != getJobsForUserCompletedEventHandler2);
            }
            remove {
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler = getJobsForUserCompletedField;
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler2;
                do {
                    getJobsForUserCompletedEventHandler2 = getJobsForUserCompletedEventHandler;
                    getJobsForUserCompletedEventHandler value2 = (getJobsForUserCompletedEventHandler)System.Delegate.Remove(getJobsForUserCompletedEventHandler2, value);
                    getJobsForUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref getJobsForUserCompletedField, value2, getJobsForUserCompletedEventHandler2);
                }
                while ((object) getJobsForUserCompletedEventHandler != getJobsForUserCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler ensureUniqueOrdinalForCategorySetCompletedEventHandler = EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler ensureUniqueOrdinalForCategorySetCompletedEventHandler2;
                do {
                    ensureUniqueOrdinalForCategorySetCompletedEventHandler2 = ensureUniqueOrdinalForCategorySetCompletedEventHandler;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler value2 = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler)System.Delegate.Combine(ensureUniqueOrdinalForCategorySetCompletedEventHandler2, value);
                    ensureUniqueOrdinalForCategorySetCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref EnsureUniqueOrdinalForCategorySetCompletedField, value2, ensureUniqueOrdinalForCategorySetCompletedEventHandler2);
                }
                while ((object) ensureUniqueOrdinalForCategorySetCompletedEventHandler != ensureUniqueOrdinalForCategorySetCompletedEventHandler2);
            }
            remove {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler ensureUniqueOrdinalForCategorySetCompletedEventHandler = EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler ensureUniqueOrdinalForCategorySetCompletedEventHandler2;
                do {
                    ensureUniqueOrdinalForCategorySetCompletedEventHandler2 = ensureUniqueOrdinalForCategorySetCompletedEventHandler;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler value2 = (EnsureUniqueOrdinalForCategorySetCompletedEventHandler)System.Delegate.Remove(ensureUniqueOrdinalForCategorySetCompletedEventHandler2, value);
                    ensureUniqueOrdinalForCategorySetCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref EnsureUniqueOrdinalForCategorySetCompletedField, value2, ensureUniqueOrdinalForCategorySetCompletedEventHandler2);
                }
                while ((object) ensureUniqueOrdinalForCategorySetCompletedEventHandler != ensureUniqueOrdinalForCategorySetCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add {
                UnmapJobsForCategorySetCompletedEventHandler unmapJobsForCategorySetCompletedEventHandler = UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler unmapJobsForCategorySetCompletedEventHandler2;
                do {
                    unmapJobsForCategorySetCompletedEventHandler2 = unmapJobsForCategorySetCompletedEventHandler;
                    UnmapJobsForCategorySetCompletedEventHandler value2 = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Combine(unmapJobsForCategorySetCompletedEventHandler2, value);
                    unmapJobsForCategorySetCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref UnmapJobsForCategorySetCompletedField, value2, unmapJobsForCategorySetCompletedEventHandler2);
                }
                while ((object) unmapJobsForCategorySetCompletedEventHandler != unmapJobsForCategorySetCompletedEventHandler2);
            }
            remove {
                UnmapJobsForCategorySetCompletedEventHandler unmapJobsForCategorySetCompletedEventHandler = UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler unmapJobsForCategorySetCompletedEventHandler2;
                do {
                    unmapJobsForCategorySetCompletedEventHandler2 = unmapJobsForCategorySetCompletedEventHandler;
                    UnmapJobsForCategorySetCompletedEventHandler value2 = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Remove(unmapJobsForCategorySetCompletedEventHandler2, value);
                    unmapJobsForCategorySetCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref UnmapJobsForCategorySetCompletedField, value2, unmapJobsForCategorySetCompletedEventHandler2);
                }
                while ((object) unmapJobsForCategorySetCompletedEventHandler != unmapJobsForCategorySetCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add {
                AddJobToCategorySetCompletedEventHandler addJobToCategorySetCompletedEventHandler = AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler addJobToCategorySetCompletedEventHandler2;
                do {
                    addJobToCategorySetCompletedEventHandler2 = addJobToCategorySetCompletedEventHandler;
                    AddJobToCategorySetCompletedEventHandler value2 = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Combine(addJobToCategorySetCompletedEventHandler2, value);
                    addJobToCategorySetCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref AddJobToCategorySetCompletedField, value2, addJobToCategorySetCompletedEventHandler2);
                }
                while ((object) addJobToCategorySetCompletedEventHandler != addJobToCategorySetCompletedEventHandler2);
            }
            remove {
                AddJobToCategorySetCompletedEventHandler addJobToCategorySetCompletedEventHandler = AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler addJobToCategorySetCompletedEventHandler2;
                do {
                    addJobToCategorySetCompletedEventHandler2 = addJobToCategorySetCompletedEventHandler;
                    AddJobToCategorySetCompletedEventHandler value2 = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Remove(addJobToCategorySetCompletedEventHandler2, value);
                    addJobToCategorySetCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref AddJobToCategorySetCompletedField, value2, addJobToCategorySetCompletedEventHandler2);
                }
                while ((object) addJobToCategorySetCompletedEventHandler != addJobToCategorySetCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                GetCourseGroupsForCourseCompletedEventHandler getCourseGroupsForCourseCompletedEventHandler = GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler getCourseGroupsForCourseCompletedEventHandler2;
                do {
                    getCourseGroupsForCourseCompletedEventHandler2 = getCourseGroupsForCourseCompletedEventHandler;
                    GetCourseGroupsForCourseCompletedEventHandler value2 = (GetCourseGroupsForCourseCompletedEventHandler)System.Delegate.Combine(getCourseGroupsForCourseCompletedEventHandler2, value);
                    getCourseGroupsForCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetCourseGroupsForCourseCompletedField, value2, getCourseGroupsForCourseCompletedEventHandler2);
                }
                while ((object) getCourseGroupsForCourseCompletedEventHandler != getCourseGroupsForCourseCompletedEventHandler2);
            }
            remove {
                GetCourseGroupsForCourseCompletedEventHandler getCourseGroupsForCourseCompletedEventHandler = GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler getCourseGroupsForCourseCompletedEventHandler2;
                do {
                    getCourseGroupsForCourseCompletedEventHandler2 = getCourseGroupsForCourseCompletedEventHandler;
                    GetCourseGroupsForCourseCompletedEventHandler value2 = (GetCourseGroupsForCourseCompletedEventHandler)System.Delegate.Remove(getCourseGroupsForCourseCompletedEventHandler2, value);
                    getCourseGroupsForCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetCourseGroupsForCourseCompletedField, value2, getCourseGroupsForCourseCompletedEventHandler2);
                }
                while ((object) getCourseGroupsForCourseCompletedEventHandler != getCourseGroupsForCourseCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add {
                GetItemGroupsForCourseCompletedEventHandler getItemGroupsForCourseCompletedEventHandler = GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler getItemGroupsForCourseCompletedEventHandler2;
                do {
                    getItemGroupsForCourseCompletedEventHandler2 = getItemGroupsForCourseCompletedEventHandler;
                    GetItemGroupsForCourseCompletedEventHandler value2 = (GetItemGroupsForCourseCompletedEventHandler)System.Delegate.Combine(getItemGroupsForCourseCompletedEventHandler2, value);
                    getItemGroupsForCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetItemGroupsForCourseCompletedField, value2, getItemGroupsForCourseCompletedEventHandler2);
                }
                while ((object) getItemGroupsForCourseCompletedEventHandler != getItemGroupsForCourseCompletedEventHandler2);
            }
            remove {
                GetItemGroupsForCourseCompletedEventHandler getItemGroupsForCourseCompletedEventHandler = GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler getItemGroupsForCourseCompletedEventHandler2;
                do {
                    getItemGroupsForCourseCompletedEventHandler2 = getItemGroupsForCourseCompletedEventHandler;
                    GetItemGroupsForCourseCompletedEventHandler value2 = (GetItemGroupsForCourseCompletedEventHandler)System.Delegate.Remove(getItemGroupsForCourseCompletedEventHandler2, value);
                    getItemGroupsForCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetItemGroupsForCourseCompletedField, value2, getItemGroupsForCourseCompletedEventHandler2);
                }
                while ((object) getItemGroupsForCourseCompletedEventHandler != getItemGroupsForCourseCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add {
                GetAllCoursesCompletedEventHandler getAllCoursesCompletedEventHandler = GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler getAllCoursesCompletedEventHandler2;
                do {
                    getAllCoursesCompletedEventHandler2 = getAllCoursesCompletedEventHandler;
                    GetAllCoursesCompletedEventHandler value2 = (GetAllCoursesCompletedEventHandler)System.Delegate.Combine(getAllCoursesCompletedEventHandler2, value);
                    getAllCoursesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetAllCoursesCompletedField, value2, getAllCoursesCompletedEventHandler2);
                }
                while ((object) getAllCoursesCompletedEventHandler != getAllCoursesCompletedEventHandler2);
            }
            remove {
                GetAllCoursesCompletedEventHandler getAllCoursesCompletedEventHandler = GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler getAllCoursesCompletedEventHandler2;
                do {
                    getAllCoursesCompletedEventHandler2 = getAllCoursesCompletedEventHandler;
                    GetAllCoursesCompletedEventHandler value2 = (GetAllCoursesCompletedEventHandler)System.Delegate.Remove(getAllCoursesCompletedEventHandler2, value);
                    getAllCoursesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetAllCoursesCompletedField, value2, getAllCoursesCompletedEventHandler2);
                }
                while ((object) getAllCoursesCompletedEventHandler != getAllCoursesCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add {
                UnlinkCourseGroupFromCourseCompletedEventHandler unlinkCourseGroupFromCourseCompletedEventHandler = UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler unlinkCourseGroupFromCourseCompletedEventHandler2;
                do {
                    unlinkCourseGroupFromCourseCompletedEventHandler2 = unlinkCourseGroupFromCourseCompletedEventHandler;
                    UnlinkCourseGroupFromCourseCompletedEventHandler value2 = (UnlinkCourseGroupFromCourseCompletedEventHandler)System.Delegate.Combine(unlinkCourseGroupFromCourseCompletedEventHandler2, value);
                    unlinkCourseGroupFromCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref UnlinkCourseGroupFromCourseCompletedField, value2, unlinkCourseGroupFromCourseCompletedEventHandler2);
                }
                while ((object) unlinkCourseGroupFromCourseCompletedEventHandler != unlinkCourseGroupFromCourseCompletedEventHandler2);
            }
            remove {
                UnlinkCourseGroupFromCourseCompletedEventHandler unlinkCourseGroupFromCourseCompletedEventHandler = UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler unlinkCourseGroupFromCourseCompletedEventHandler2;
                do {
                    unlinkCourseGroupFromCourseCompletedEventHandler2 = unlinkCourseGroupFromCourseCompletedEventHandler;
                    UnlinkCourseGroupFromCourseCompletedEventHandler value2 = (UnlinkCourseGroupFromCourseCompletedEventHandler)System.Delegate.Remove(unlinkCourseGroupFromCourseCompletedEventHandler2, value);
                    unlinkCourseGroupFromCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref UnlinkCourseGroupFromCourseCompletedField, value2, unlinkCourseGroupFromCourseCompletedEventHandler2);
                }
                while ((object) unlinkCourseGroupFromCourseCompletedEventHandler != unlinkCourseGroupFromCourseCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add {
                LinkCourseToCourseGroupCompletedEventHandler linkCourseToCourseGroupCompletedEventHandler = LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler linkCourseToCourseGroupCompletedEventHandler2;
                do {
                    linkCourseToCourseGroupCompletedEventHandler2 = linkCourseToCourseGroupCompletedEventHandler;
                    LinkCourseToCourseGroupCompletedEventHandler value2 = (LinkCourseToCourseGroupCompletedEventHandler)System.Delegate.Combine(linkCourseToCourseGroupCompletedEventHandler2, value);
                    linkCourseToCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref LinkCourseToCourseGroupCompletedField, value2, linkCourseToCourseGroupCompletedEventHandler2);
                }
                while ((object) linkCourseToCourseGroupCompletedEventHandler != linkCourseToCourseGroupCompletedEventHandler2);
            }
            remove {
                LinkCourseToCourseGroupCompletedEventHandler linkCourseToCourseGroupCompletedEventHandler = LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler linkCourseToCourseGroupCompletedEventHandler2;
                do {
                    linkCourseToCourseGroupCompletedEventHandler2 = linkCourseToCourseGroupCompletedEventHandler;
                    LinkCourseToCourseGroupCompletedEventHandler value2 = (LinkCourseToCourseGroupCompletedEventHandler)System.Delegate.Remove(linkCourseToCourseGroupCompletedEventHandler2, value);
                    linkCourseToCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref LinkCourseToCourseGroupCompletedField, value2, linkCourseToCourseGroupCompletedEventHandler2);
                }
                while ((object) linkCourseToCourseGroupCompletedEventHandler != linkCourseToCourseGroupCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add {
                UnlinkItemGroupFromCourseCompletedEventHandler unlinkItemGroupFromCourseCompletedEventHandler = UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler unlinkItemGroupFromCourseCompletedEventHandler2;
                do {
                    unlinkItemGroupFromCourseCompletedEventHandler2 = unlinkItemGroupFromCourseCompletedEventHandler;
                    UnlinkItemGroupFromCourseCompletedEventHandler value2 = (UnlinkItemGroupFromCourseCompletedEventHandler)System.Delegate.Combine(unlinkItemGroupFromCourseCompletedEventHandler2, value);
                    unlinkItemGroupFromCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref UnlinkItemGroupFromCourseCompletedField, value2, unlinkItemGroupFromCourseCompletedEventHandler2);
                }
                while ((object) unlinkItemGroupFromCourseCompletedEventHandler != unlinkItemGroupFromCourseCompletedEventHandler2);
            }
            remove {
                UnlinkItemGroupFromCourseCompletedEventHandler unlinkItemGroupFromCourseCompletedEventHandler = UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler unlinkItemGroupFromCourseCompletedEventHandler2;
                do {
                    unlinkItemGroupFromCourseCompletedEventHandler2 = unlinkItemGroupFromCourseCompletedEventHandler;
                    UnlinkItemGroupFromCourseCompletedEventHandler value2 = (UnlinkItemGroupFromCourseCompletedEventHandler)System.Delegate.Remove(unlinkItemGroupFromCourseCompletedEventHandler2, value);
                    unlinkItemGroupFromCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref UnlinkItemGroupFromCourseCompletedField, value2, unlinkItemGroupFromCourseCompletedEventHandler2);
                }
                while ((object) unlinkItemGroupFromCourseCompletedEventHandler != unlinkItemGroupFromCourseCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add {
                LinkItemGroupToCourseCompletedEventHandler linkItemGroupToCourseCompletedEventHandler = LinkItemGroupToCourseCompletedField;
                LinkItemGroupToCourseCompletedEventHandler linkItemGroupToCourseCompletedEventHandler2;
                do {
                    linkItemGroupToCourseCompletedEventHandler2 = linkItemGroupToCourseCompletedEventHandler;
                    LinkItemGroupToCourseCompletedEventHandler value2 = (LinkItemGroupToCourseCompletedEventHandler)System.Delegate.Combine(linkItemGroupToCourseCompletedEventHandler2, value);
                    linkItemGroupToCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref LinkItemGroupToCourseCompletedField, value2, linkItemGroupToCourseCompletedEventHandler2);
                }
                while ((object) linkItemGroupToCourseCompletedEventHandler != linkItemGroupToCourseCompletedEventHandler2);
            }
            remove {
                LinkItemGroupToCourseCompletedEventHandler linkItemGroupToCourseCompletedEventHandler = LinkItemGroupToCourseCompletedField;
                LinkItemGroupToCourseCompletedEventHandler linkItemGroupToCourseCompletedEventHandler2;
                do {
                    linkItemGroupToCourseCompletedEventHandler2 = linkItemGroupToCourseCompletedEventHandler;
                    LinkItemGroupToCourseCompletedEventHandler value2 = (LinkItemGroupToCourseCompletedEventHandler)System.Delegate.Remove(linkItemGroupToCourseCompletedEventHandler2, value);
                    linkItemGroupToCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref LinkItemGroupToCourseCompletedField, value2, linkItemGroupToCourseCompletedEventHandler2);
                }
                while ((object) linkItemGroupToCourseCompletedEventHandler != linkItemGroupToCourseCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add {
                AddCourseCompletedEventHandler addCourseCompletedEventHandler = AddCourseCompletedField;
                AddCourseCompletedEventHandler addCourseCompletedEventHandler2;
                do {
                    addCourseCompletedEventHandler2 = addCourseCompletedEventHandler;
                    AddCourseCompletedEventHandler value2 = (AddCourseCompletedEventHandler)System.Delegate.Combine(addCourseCompletedEventHandler2, value);
                    addCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref AddCourseCompletedField, value2, addCourseCompletedEventHandler2);
                }
                while ((object) addCourseCompletedEventHandler != addCourseCompletedEventHandler2);
            }
            remove {
                AddCourseCompletedEventHandler addCourseCompletedEventHandler = AddCourseCompletedField;
                AddCourseCompletedEventHandler addCourseCompletedEventHandler2;
                do {
                    addCourseCompletedEventHandler2 = addCourseCompletedEventHandler;
                    AddCourseCompletedEventHandler value2 = (AddCourseCompletedEventHandler)System.Delegate.Remove(addCourseCompletedEventHandler2, value);
                    addCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref AddCourseCompletedField, value2, addCourseCompletedEventHandler2);
                }
                while ((object) addCourseCompletedEventHandler != addCourseCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add {
                EditCourseCompletedEventHandler editCourseCompletedEventHandler = EditCourseCompletedField;
                EditCourseCompletedEventHandler editCourseCompletedEventHandler2;
                do {
                    editCourseCompletedEventHandler2 = editCourseCompletedEventHandler;
                    EditCourseCompletedEventHandler value2 = (EditCourseCompletedEventHandler)System.Delegate.Combine(editCourseCompletedEventHandler2, value);
                    editCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref EditCourseCompletedField, value2, editCourseCompletedEventHandler2);
                }
                while ((object) editCourseCompletedEventHandler != editCourseCompletedEventHandler2);
            }
            remove {
                EditCourseCompletedEventHandler editCourseCompletedEventHandler = EditCourseCompletedField;
                EditCourseCompletedEventHandler editCourseCompletedEventHandler2;
                do {
                    editCourseCompletedEventHandler2 = editCourseCompletedEventHandler;
                    EditCourseCompletedEventHandler value2 = (EditCourseCompletedEventHandler)System.Delegate.Remove(editCourseCompletedEventHandler2, value);
                    editCourseCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref EditCourseCompletedField, value2, editCourseCompletedEventHandler2);
                }
                while ((object) editCourseCompletedEventHandler != editCourseCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add {
                AddCourseGroupCompletedEventHandler addCourseGroupCompletedEventHandler = AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler addCourseGroupCompletedEventHandler2;
                do {
                    addCourseGroupCompletedEventHandler2 = addCourseGroupCompletedEventHandler;
                    AddCourseGroupCompletedEventHandler value2 = (AddCourseGroupCompletedEventHandler)System.Delegate.Combine(addCourseGroupCompletedEventHandler2, value);
                    addCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref AddCourseGroupCompletedField, value2, addCourseGroupCompletedEventHandler2);
                }
                while ((object) addCourseGroupCompletedEventHandler != addCourseGroupCompletedEventHandler2);
            }
            remove {
                AddCourseGroupCompletedEventHandler addCourseGroupCompletedEventHandler = AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler addCourseGroupCompletedEventHandler2;
                do {
                    addCourseGroupCompletedEventHandler2 = addCourseGroupCompletedEventHandler;
                    AddCourseGroupCompletedEventHandler value2 = (AddCourseGroupCompletedEventHandler)System.Delegate.Remove(addCourseGroupCompletedEventHandler2, value);
                    addCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref AddCourseGroupCompletedField, value2, addCourseGroupCompletedEventHandler2);
                }
                while ((object) addCourseGroupCompletedEventHandler != addCourseGroupCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add {
                EditCourseGroupCompletedEventHandler editCourseGroupCompletedEventHandler = EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler editCourseGroupCompletedEventHandler2;
                do {
                    editCourseGroupCompletedEventHandler2 = editCourseGroupCompletedEventHandler;
                    EditCourseGroupCompletedEventHandler value2 = (EditCourseGroupCompletedEventHandler)System.Delegate.Combine(editCourseGroupCompletedEventHandler2, value);
                    editCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref EditCourseGroupCompletedField, value2, editCourseGroupCompletedEventHandler2);
                }
                while ((object) editCourseGroupCompletedEventHandler != editCourseGroupCompletedEventHandler2);
            }
            remove {
                EditCourseGroupCompletedEventHandler editCourseGroupCompletedEventHandler = EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler editCourseGroupCompletedEventHandler2;
                do {
                    editCourseGroupCompletedEventHandler2 = editCourseGroupCompletedEventHandler;
                    EditCourseGroupCompletedEventHandler value2 = (EditCourseGroupCompletedEventHandler)System.Delegate.Remove(editCourseGroupCompletedEventHandler2, value);
                    editCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref EditCourseGroupCompletedField, value2, editCourseGroupCompletedEventHandler2);
                }
                while ((object) editCourseGroupCompletedEventHandler != editCourseGroupCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add {
                GetAllCourseGroupsCompletedEventHandler getAllCourseGroupsCompletedEventHandler = GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler getAllCourseGroupsCompletedEventHandler2;
                do {
                    getAllCourseGroupsCompletedEventHandler2 = getAllCourseGroupsCompletedEventHandler;
                    GetAllCourseGroupsCompletedEventHandler value2 = (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Combine(getAllCourseGroupsCompletedEventHandler2, value);
                    getAllCourseGroupsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetAllCourseGroupsCompletedField, value2, getAllCourseGroupsCompletedEventHandler2);
                }
                while ((object) getAllCourseGroupsCompletedEventHandler != getAllCourseGroupsCompletedEventHandler2);
            }
            remove {
                GetAllCourseGroupsCompletedEventHandler getAllCourseGroupsCompletedEventHandler = GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler getAllCourseGroupsCompletedEventHandler2;
                do {
                    getAllCourseGroupsCompletedEventHandler2 = getAllCourseGroupsCompletedEventHandler;
                    GetAllCourseGroupsCompletedEventHandler value2 = (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Remove(getAllCourseGroupsCompletedEventHandler2, value);
                    getAllCourseGroupsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetAllCourseGroupsCompletedField, value2, getAllCourseGroupsCompletedEventHandler2);
                }
                while ((object) getAllCourseGroupsCompletedEventHandler != getAllCourseGroupsCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add {
                GetCoursesInCourseGroupCompletedEventHandler getCoursesInCourseGroupCompletedEventHandler = GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler getCoursesInCourseGroupCompletedEventHandler2;
                do {
                    getCoursesInCourseGroupCompletedEventHandler2 = getCoursesInCourseGroupCompletedEventHandler;
                    GetCoursesInCourseGroupCompletedEventHandler value2 = (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Combine(getCoursesInCourseGroupCompletedEventHandler2, value);
                    getCoursesInCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetCoursesInCourseGroupCompletedField, value2, getCoursesInCourseGroupCompletedEventHandler2);
                }
                while ((object) getCoursesInCourseGroupCompletedEventHandler != getCoursesInCourseGroupCompletedEventHandler2);
            }
            remove {
                GetCoursesInCourseGroupCompletedEventHandler getCoursesInCourseGroupCompletedEventHandler = GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler getCoursesInCourseGroupCompletedEventHandler2;
                do {
                    getCoursesInCourseGroupCompletedEventHandler2 = getCoursesInCourseGroupCompletedEventHandler;
                    GetCoursesInCourseGroupCompletedEventHandler value2 = (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Remove(getCoursesInCourseGroupCompletedEventHandler2, value);
                    getCoursesInCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetCoursesInCourseGroupCompletedField, value2, getCoursesInCourseGroupCompletedEventHandler2);
                }
                while ((object) getCoursesInCourseGroupCompletedEventHandler != getCoursesInCourseGroupCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add {
                GetItemGroupsForCourseGroupCompletedEventHandler getItemGroupsForCourseGroupCompletedEventHandler = GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler getItemGroupsForCourseGroupCompletedEventHandler2;
                do {
                    getItemGroupsForCourseGroupCompletedEventHandler2 = getItemGroupsForCourseGroupCompletedEventHandler;
                    GetItemGroupsForCourseGroupCompletedEventHandler value2 = (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Combine(getItemGroupsForCourseGroupCompletedEventHandler2, value);
                    getItemGroupsForCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetItemGroupsForCourseGroupCompletedField, value2, getItemGroupsForCourseGroupCompletedEventHandler2);
                }
                while ((object) getItemGroupsForCourseGroupCompletedEventHandler != getItemGroupsForCourseGroupCompletedEventHandler2);
            }
            remove {
                GetItemGroupsForCourseGroupCompletedEventHandler getItemGroupsForCourseGroupCompletedEventHandler = GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler getItemGroupsForCourseGroupCompletedEventHandler2;
                do {
                    getItemGroupsForCourseGroupCompletedEventHandler2 = getItemGroupsForCourseGroupCompletedEventHandler;
                    GetItemGroupsForCourseGroupCompletedEventHandler value2 = (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Remove(getItemGroupsForCourseGroupCompletedEventHandler2, value);
                    getItemGroupsForCourseGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref GetItemGroupsForCourseGroupCompletedField, value2, getItemGroupsForCourseGroupCompletedEventHandler2);
                }
                while ((object) getItemGroupsForCourseGroupCompletedEventHandler != getItemGroupsForCourseGroupCompletedEventHandler2);
            }
        }
    }
}
