namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add {
                ReleaseHeldItemCompletedEventHandler handler = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ReleaseHeldItemCompletedEventHandler handler3 = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                ReleaseHeldItemCompletedEventHandler handler = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ReleaseHeldItemCompletedEventHandler handler3 = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add {
                addTransactionToTicketCompletedEventHandler handler = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    addTransactionToTicketCompletedEventHandler handler3 = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                addTransactionToTicketCompletedEventHandler handler = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    addTransactionToTicketCompletedEventHandler handler3 = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add {
                addItemToTicketCompletedEventHandler handler = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    addItemToTicketCompletedEventHandler handler3 = ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                addItemToTicketCompletedEventHandler handler = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    addItemToTicketCompletedEventHandler handler3 = ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add {
                addMultipleToTicketCompletedEventHandler handler = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    addMultipleToTicketCompletedEventHandler handler3 = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                addMultipleToTicketCompletedEventHandler handler = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    addMultipleToTicketCompletedEventHandler handler3 = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event getTicketCompletedEventHandler getTicketCompleted {
            add {
                getTicketCompletedEventHandler handler = this.getTicketCompletedField;
                getTicketCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getTicketCompletedEventHandler handler3 = ((getTicketCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                getTicketCompletedEventHandler handler = this.getTicketCompletedField;
                getTicketCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getTicketCompletedEventHandler handler3 = ((getTicketCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add {
                GetUserTicketListForDayCompletedEventHandler handler = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUserTicketListForDayCompletedEventHandler handler3 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetUserTicketListForDayCompletedEventHandler handler = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUserTicketListForDayCompletedEventHandler handler3 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add {
                GetUserJobNameCompletedEventHandler handler = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUserJobNameCompletedEventHandler handler3 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetUserJobNameCompletedEventHandler handler = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUserJobNameCompletedEventHandler handler3 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add {
                GetUserNameCompletedEventHandler handler = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUserNameCompletedEventHandler handler3 = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetUserNameCompletedEventHandler handler = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUserNameCompletedEventHandler handler3 = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add {
                GetUsersClockedInCompletedEventHandler handler = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUsersClockedInCompletedEventHandler handler3 = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetUsersClockedInCompletedEventHandler handler = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUsersClockedInCompletedEventHandler handler3 = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add {
                GetUsersForJobCompletedEventHandler handler = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUsersForJobCompletedEventHandler handler3 = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetUsersForJobCompletedEventHandler handler = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUsersForJobCompletedEventHandler handler3 = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add {
                GetTenderTypesCompletedEventHandler handler = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTenderTypesCompletedEventHandler handler3 = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetTenderTypesCompletedEventHandler handler = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTenderTypesCompletedEventHandler handler3 = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add {
                GetUsersCompletedEventHandler handler = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUsersCompletedEventHandler handler3 = ((GetUsersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetUsersCompletedEventHandler handler = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetUsersCompletedEventHandler handler3 = ((GetUsersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetTablesCompletedEventHandler GetTablesCompleted {
            add {
                GetTablesCompletedEventHandler handler = this.GetTablesCompletedField;
                GetTablesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTablesCompletedEventHandler handler3 = ((GetTablesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTablesCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetTablesCompletedEventHandler handler = this.GetTablesCompletedField;
                GetTablesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTablesCompletedEventHandler handler3 = ((GetTablesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTablesCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            add {
                getTablesByAreaCompletedEventHandler handler = this.getTablesByAreaCompletedField;
                getTablesByAreaCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getTablesByAreaCompletedEventHandler handler3 = ((getTablesByAreaCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTablesByAreaCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                getTablesByAreaCompletedEventHandler handler = this.getTablesByAreaCompletedField;
                getTablesByAreaCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getTablesByAreaCompletedEventHandler handler3 = ((getTablesByAreaCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTablesByAreaCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add {
                GetTableAreasCompletedEventHandler handler = this.GetTableAreasCompletedField;
                GetTableAreasCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTableAreasCompletedEventHandler handler3 = ((GetTableAreasCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTableAreasCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetTableAreasCompletedEventHandler handler = this.GetTableAreasCompletedField;
                GetTableAreasCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTableAreasCompletedEventHandler handler3 = ((GetTableAreasCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTableAreasCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event LoginCompletedEventHandler LoginCompleted {
            add {
                LoginCompletedEventHandler handler = this.LoginCompletedField;
                LoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoginCompletedEventHandler handler3 = ((LoginCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                LoginCompletedEventHandler handler = this.LoginCompletedField;
                LoginCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoginCompletedEventHandler handler3 = ((LoginCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event LogoutCompletedEventHandler LogoutCompleted {
            add {
                LogoutCompletedEventHandler handler = this.LogoutCompletedField;
                LogoutCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LogoutCompletedEventHandler handler3 = ((LogoutCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                LogoutCompletedEventHandler handler = this.LogoutCompletedField;
                LogoutCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LogoutCompletedEventHandler handler3 = ((LogoutCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add {
                LicenseHasFeatureCompletedEventHandler handler = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LicenseHasFeatureCompletedEventHandler handler3 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                LicenseHasFeatureCompletedEventHandler handler = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LicenseHasFeatureCompletedEventHandler handler3 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add {
                GetLicenseFeatureCompletedEventHandler handler = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetLicenseFeatureCompletedEventHandler handler3 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetLicenseFeatureCompletedEventHandler handler = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetLicenseFeatureCompletedEventHandler handler3 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add {
                GetMenuCategoriesCompletedEventHandler handler = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetMenuCategoriesCompletedEventHandler handler3 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetMenuCategoriesCompletedEventHandler handler = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetMenuCategoriesCompletedEventHandler handler3 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add {
                GetDiscountsCompletedEventHandler handler = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDiscountsCompletedEventHandler handler3 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetDiscountsCompletedEventHandler handler = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDiscountsCompletedEventHandler handler3 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add {
                GetMenuItemsForCategoryCompletedEventHandler handler = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetMenuItemsForCategoryCompletedEventHandler handler3 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetMenuItemsForCategoryCompletedEventHandler handler = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetMenuItemsForCategoryCompletedEventHandler handler3 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add {
                GetDataProviderListCompletedEventHandler handler = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDataProviderListCompletedEventHandler handler3 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetDataProviderListCompletedEventHandler handler = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDataProviderListCompletedEventHandler handler3 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetDataCompletedEventHandler GetDataCompleted {
            add {
                GetDataCompletedEventHandler handler = this.GetDataCompletedField;
                GetDataCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDataCompletedEventHandler handler3 = ((GetDataCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetDataCompletedEventHandler handler = this.GetDataCompletedField;
                GetDataCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDataCompletedEventHandler handler3 = ((GetDataCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                GetEmployeesClockedInCompletedEventHandler handler = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetEmployeesClockedInCompletedEventHandler handler3 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetEmployeesClockedInCompletedEventHandler handler = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetEmployeesClockedInCompletedEventHandler handler3 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add {
                GetMessagesCompletedEventHandler handler = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetMessagesCompletedEventHandler handler3 = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetMessagesCompletedEventHandler handler = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetMessagesCompletedEventHandler handler3 = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                GetCustomersByEmailCompletedEventHandler handler = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetCustomersByEmailCompletedEventHandler handler3 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetCustomersByEmailCompletedEventHandler handler = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetCustomersByEmailCompletedEventHandler handler3 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                GetNewCustomersCompletedEventHandler handler = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetNewCustomersCompletedEventHandler handler3 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetNewCustomersCompletedEventHandler handler = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetNewCustomersCompletedEventHandler handler3 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, handler3, handler2);
                } 
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
    }
}
