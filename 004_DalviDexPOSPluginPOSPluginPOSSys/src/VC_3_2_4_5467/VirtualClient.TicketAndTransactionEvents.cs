/*
 * Declares the completion events of a SOAP client class, each with explicit add and remove
 * accessors that keep its subscribers in a delegate field of the event's own handler type.
 * Subscribing joins a handler onto that field's invocation list with Delegate.Combine, and
 * unsubscribing takes it off with Delegate.Remove, each time storing the rebuilt list back in the
 * field. Every event uses its own field, so the events share no state with one another, and no
 * order of calls between them is required.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // Combine returns value itself when the field is still null, so the first subscriber
            // becomes the whole list; the cast is needed because Combine is typed to return plain
            // Delegate even though the result is a handler of this type.
            add {
                this.MakeTransactionReceiptForPrinterCompletedField = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(this.MakeTransactionReceiptForPrinterCompletedField, value)));
            }
            remove {
                // Remove takes off only the last occurrence of the handler; if it was never added
                // the field keeps its list, and removing the only subscriber leaves the field
                // null.
                this.MakeTransactionReceiptForPrinterCompletedField = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(this.MakeTransactionReceiptForPrinterCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // Each subscription appends, so adding A and then B gives a two-entry list that runs A
            // before B; the order of += calls is the order the handlers run.
            add {
                this.CancelTransactionCompletedField = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(this.CancelTransactionCompletedField, value)));
            }
            remove {
                // With a list of A, B, A, removing A drops the last A and leaves A, B, so a
                // handler added twice must be removed twice before it stops running.
                this.CancelTransactionCompletedField = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(this.CancelTransactionCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // value is the delegate on the right of +=; if it is null, Combine returns the field
            // unchanged, so subscribing null has no effect.
            add {
                this.ReleaseHeldItemsCompletedField = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(this.ReleaseHeldItemsCompletedField, value)));
            }
            remove {
                // Removing null likewise returns the current list unchanged and throws nothing.
                this.ReleaseHeldItemsCompletedField = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(this.ReleaseHeldItemsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // Delegates are immutable, so Combine builds a new list and the assignment swaps it
            // in; a copy of the field read earlier still holds the old subscribers.
            add {
                this.ReleaseHeldItemCompletedField = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(this.ReleaseHeldItemCompletedField, value)));
            }
            remove {
                // A copy of the field read before this removal still contains the handler and will
                // still call it if that copy is invoked.
                this.ReleaseHeldItemCompletedField = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(this.ReleaseHeldItemCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Nothing rejects duplicates: adding the same handler three times gives a three-entry
            // list and three calls per invocation.
            add {
                this.addTransactionToTicketCompletedField = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(this.addTransactionToTicketCompletedField, value)));
            }
            remove {
                // When value is itself a combined list such as B, C, it is removed only if it
                // appears as a contiguous run in the field's list; removing A, C from A, B, C
                // finds no run and changes nothing.
                this.addTransactionToTicketCompletedField = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(this.addTransactionToTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            // Outside code can still only use += and -= on this event, which route here; the field
            // is the only place these subscribers are kept.
            add {
                this.addItemToTicketCompletedField = ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(this.addItemToTicketCompletedField, value)));
            }
            remove {
                // Matching compares target object and method, so to unsubscribe pass a delegate
                // equal to the one added, such as the same method group on the same instance.
                this.addItemToTicketCompletedField = ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(this.addItemToTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // Combine requires both operands to be of the same delegate type; the typed field and
            // the typed value make that hold here, so the call does not fail on a type mismatch.
            add {
                this.addMultipleToTicketCompletedField = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(this.addMultipleToTicketCompletedField, value)));
            }
            remove {
                // Casting a null result is valid, so the field may be null again once every
                // subscriber has left.
                this.addMultipleToTicketCompletedField = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(this.addMultipleToTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // Three handlers added and one removed leave a two-entry list; the field only returns
            // to null when the count reaches zero.
            add {
                this.getTicketCompletedField = ((getTicketCompletedEventHandler)(System.Delegate.Combine(this.getTicketCompletedField, value)));
            }
            remove {
                this.getTicketCompletedField = ((getTicketCompletedEventHandler)(System.Delegate.Remove(this.getTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // The accessors run on whatever thread calls += or -=, inside that call, and do
            // nothing but rebuild and store the list.
            add {
                this.GetUserTicketListForDayCompletedField = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(this.GetUserTicketListForDayCompletedField, value)));
            }
            remove {
                this.GetUserTicketListForDayCompletedField = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(this.GetUserTicketListForDayCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add {
                this.GetUserJobNameCompletedField = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(this.GetUserJobNameCompletedField, value)));
            }
            remove {
                this.GetUserJobNameCompletedField = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(this.GetUserJobNameCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add {
                this.GetUserNameCompletedField = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(this.GetUserNameCompletedField, value)));
            }
            remove {
                this.GetUserNameCompletedField = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(this.GetUserNameCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // One handler may subscribe to several of these events at once, since each event keeps
            // its own field and the lists are independent.
            add {
                this.GetPublicKeyCompletedField = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(this.GetPublicKeyCompletedField, value)));
            }
            remove {
                this.GetPublicKeyCompletedField = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(this.GetPublicKeyCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add {
                this.FinalizeTipCardCompletedField = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(this.FinalizeTipCardCompletedField, value)));
            }
            remove {
                this.FinalizeTipCardCompletedField = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(this.FinalizeTipCardCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add {
                this.AddCardTransactionCompletedField = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(this.AddCardTransactionCompletedField, value)));
            }
            remove {
                this.AddCardTransactionCompletedField = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(this.AddCardTransactionCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // A handler added to a different event cannot be removed through this accessor; Remove
            // finds no match in this field and leaves its list unchanged.
            add {
                this.LoginCompletedField = ((LoginCompletedEventHandler)(System.Delegate.Combine(this.LoginCompletedField, value)));
            }
            remove {
                this.LoginCompletedField = ((LoginCompletedEventHandler)(System.Delegate.Remove(this.LoginCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add {
                this.LogoutCompletedField = ((LogoutCompletedEventHandler)(System.Delegate.Combine(this.LogoutCompletedField, value)));
            }
            remove {
                this.LogoutCompletedField = ((LogoutCompletedEventHandler)(System.Delegate.Remove(this.LogoutCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add {
                this.LicenseHasFeatureCompletedField = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(this.LicenseHasFeatureCompletedField, value)));
            }
            remove {
                this.LicenseHasFeatureCompletedField = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(this.LicenseHasFeatureCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add {
                this.GetLicenseFeatureCompletedField = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(this.GetLicenseFeatureCompletedField, value)));
            }
            remove {
                this.GetLicenseFeatureCompletedField = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(this.GetLicenseFeatureCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            // Handlers built from static methods have a null target, so during removal they match
            // on the method alone.
            add {
                this.GetMenuCategoriesCompletedField = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(this.GetMenuCategoriesCompletedField, value)));
            }
            remove {
                this.GetMenuCategoriesCompletedField = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(this.GetMenuCategoriesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add {
                this.GetDiscountsCompletedField = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(this.GetDiscountsCompletedField, value)));
            }
            remove {
                this.GetDiscountsCompletedField = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(this.GetDiscountsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add {
                this.GetMenuItemsForCategoryCompletedField = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.GetMenuItemsForCategoryCompletedField, value)));
            }
            remove {
                this.GetMenuItemsForCategoryCompletedField = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.GetMenuItemsForCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            // An instance-method handler holds a reference to its target, so the subscriber stays
            // reachable through this field for as long as it remains subscribed and the client
            // itself is reachable.
            add {
                this.GetDataProviderListCompletedField = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(this.GetDataProviderListCompletedField, value)));
            }
            remove {
                this.GetDataProviderListCompletedField = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(this.GetDataProviderListCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add {
                this.GetDataCompletedField = ((GetDataCompletedEventHandler)(System.Delegate.Combine(this.GetDataCompletedField, value)));
            }
            remove {
                this.GetDataCompletedField = ((GetDataCompletedEventHandler)(System.Delegate.Remove(this.GetDataCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                this.GetEmployeesClockedInCompletedField = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(this.GetEmployeesClockedInCompletedField, value)));
            }
            remove {
                this.GetEmployeesClockedInCompletedField = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(this.GetEmployeesClockedInCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            // Unsubscribing changes the field only; an invocation already running uses the list it
            // started with, so a handler removed mid-invocation may still run that once.
            add {
                this.GetMessagesCompletedField = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(this.GetMessagesCompletedField, value)));
            }
            remove {
                this.GetMessagesCompletedField = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(this.GetMessagesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                this.GetCustomersByEmailCompletedField = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(this.GetCustomersByEmailCompletedField, value)));
            }
            remove {
                this.GetCustomersByEmailCompletedField = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(this.GetCustomersByEmailCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                this.GetNewCustomersCompletedField = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(this.GetNewCustomersCompletedField, value)));
            }
            remove {
                this.GetNewCustomersCompletedField = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(this.GetNewCustomersCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            // The new list replaces the old one in a single assignment only after Combine has
            // returned it.
            add {
                this.GetCurrentCustomersCompletedField = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(this.GetCurrentCustomersCompletedField, value)));
            }
            remove {
                // Removing when the field is already null returns null again, so extra -= calls
                // have no effect.
                this.GetCurrentCustomersCompletedField = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(this.GetCurrentCustomersCompletedField, value)));
            }
        }
    }
}
#pragma warning restore 1591
