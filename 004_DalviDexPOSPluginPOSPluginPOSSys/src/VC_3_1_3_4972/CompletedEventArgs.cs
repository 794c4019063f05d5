#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPrintersForChoiceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the raw reply values exactly as given to the constructor. Only slot 0 is read, and
        /// only by Result, after the error check has passed.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can build these args. exception, cancelled and
        /// userState go straight to the base class, which exposes them as Error, Cancelled and
        /// UserState.
        /// </summary>
        internal GetPrintersForChoiceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed view of the reply. For example, with results { settingsArray }, Error null and
        /// Cancelled false, Result returns settingsArray unchanged.
        /// </summary>
        public PrintQueueSettings[] Result {
            get {
                // Must run before the array is touched. It throws TargetInvocationException
                // wrapping Error when a fault was recorded, or InvalidOperationException when
                // Cancelled is true, so a failed call never reaches the index below, whatever
                // results holds.
                this.RaiseExceptionIfNecessary();
                // A reference-type cast, so a null slot comes back as null rather than throwing.
                // An element of another type throws InvalidCastException, and an empty array
                // throws IndexOutOfRangeException.
                return ((PrintQueueSettings[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddItemGroupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two-slot layout for this reply: index 0 is the boxed integer and index 1 the bool read
        /// by AddItemGroupResultSpecified.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Stores the array without copying or checking its length, so a short array fails only
        /// when a getter indexes past its end.
        /// </summary>
        internal AddItemGroupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the integer from slot 0. Example: results { 17, true } gives 17 here and true
        /// from AddItemGroupResultSpecified.
        /// </summary>
        public int AddItemGroupResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing cast: the slot must hold a boxed int exactly. A null slot throws
                // NullReferenceException, and a boxed long or short throws InvalidCastException.
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Flag from slot 1. By the XmlSerializer naming convention, a member ending in Specified
        /// tells whether the matching optional value was present, so callers check it before
        /// relying on AddItemGroupResult.
        /// </summary>
        public bool AddItemGroupResultSpecified {
            get {
                // Repeated in every getter, so reading only the flag still surfaces a recorded
                // error or cancellation.
                this.RaiseExceptionIfNecessary();
                // Needs an array of at least two slots; a one-slot array throws
                // IndexOutOfRangeException here even though AddItemGroupResult still works.
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllMenuItemsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Single-slot reply whose element 0 is expected to be a MenuItem array.
        /// </summary>
        private object[] results;
        
        internal GetAllMenuItemsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The returned array is the same instance stored in results, so changes a handler makes to
        /// its elements are visible to any other handler reading this args object.
        /// </summary>
        public MenuItem[] Result {
            get {
                // Throws for a failed or cancelled call before slot 0 is read, so Result is never
                // reached with partial data.
                this.RaiseExceptionIfNecessary();
                // A null slot yields a null array, so a handler that iterates the result must
                // allow for null as well as for an empty array.
                return ((MenuItem[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllActiveCategoriesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Reply storage; slot 0 should hold a Category array for this operation.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Passes the three status values to the base class before the array is kept, so Error and
        /// Cancelled are set before any getter can run.
        /// </summary>
        internal GetAllActiveCategoriesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// With results { new Category[0] } this returns an empty array; with results { null } it
        /// returns null. Both are valid outcomes of the cast.
        /// </summary>
        public Category[] Result {
            get {
                // Rethrows a recorded fault wrapped in TargetInvocationException, so the original
                // exception is found on InnerException.
                this.RaiseExceptionIfNecessary();
                return ((Category[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddChoiceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two slots, laid out the same way as the other add operations: the integer at 0 and its
        /// flag at 1.
        /// </summary>
        private object[] results;
        
        internal AddChoiceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Integer reply from slot 0. Example: results { 5, true } gives 5, and
        /// AddChoiceResultSpecified gives true.
        /// </summary>
        public int AddChoiceResult {
            get {
                // If Cancelled is true this throws InvalidOperationException even when the array
                // holds a value.
                this.RaiseExceptionIfNecessary();
                // The slot must hold a boxed int; null or another numeric type throws instead of
                // converting.
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Paired flag telling whether the integer at slot 0 was supplied, following the Specified
        /// convention of XmlSerializer.
        /// </summary>
        public bool AddChoiceResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads index 1, so the stored array must have at least two elements for this
                // getter to succeed.
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTaxesForRevClassCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a Tax array for this reply.
        /// </summary>
        private object[] results;
        
        internal GetTaxesForRevClassCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the Tax array from slot 0 after the error check, the same array instance that
        /// the constructor stored.
        /// </summary>
        public Tax[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null slot gives null here; callers should test for it before taking Length.
                return ((Tax[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetItemsForTaxCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Single-slot reply storage; the MenuItem array is expected at index 0.
        /// </summary>
        private object[] results;
        
        internal GetItemsForTaxCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same shape as GetAllMenuItemsCompletedEventArgs.Result: an array of MenuItem taken from
        /// slot 0.
        /// </summary>
        public MenuItem[] Result {
            get {
                // Any recorded Error is thrown here, so a handler that reads Result without
                // checking Error first must catch TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                return ((MenuItem[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRevClassesForTaxCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Reply storage for a RevenueClass array in slot 0.
        /// </summary>
        private object[] results;
        
        internal GetRevClassesForTaxCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns slot 0 cast to RevenueClass[], or null if the slot is null.
        /// </summary>
        public RevenueClass[] Result {
            get {
                // Runs on every read, so each access to Result repeats the check and throws again
                // for a failed call.
                this.RaiseExceptionIfNecessary();
                return ((RevenueClass[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddRevenueClassCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two-slot reply: the integer result at 0 and its presence flag at 1.
        /// </summary>
        private object[] results;
        
        internal AddRevenueClassCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Example: results { 3, true } yields 3. When AddRevenueClassResultSpecified is false,
        /// this integer should not be read as a supplied value.
        /// </summary>
        public int AddRevenueClassResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes slot 0; it throws if the slot is null or holds anything other than an
                // int.
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Reads the bool at slot 1, which pairs with AddRevenueClassResult.
        /// </summary>
        public bool AddRevenueClassResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // A non-bool or null element here throws InvalidCastException or
                // NullReferenceException during unboxing.
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTaxCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the integer reply and its Specified flag, in that order.
        /// </summary>
        private object[] results;
        
        internal AddTaxCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Integer from slot 0, read only after the error check has passed.
        /// </summary>
        public int AddTaxResult {
            get {
                // Throws before indexing when the call faulted or was cancelled.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// True or false from slot 1, saying whether AddTaxResult carries a supplied value.
        /// </summary>
        public bool AddTaxResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Requires a second element in results; a shorter array fails here.
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCategoriesForCatSetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a Category array for this reply.
        /// </summary>
        private object[] results;
        
        internal GetCategoriesForCatSetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the Category array unchanged; an empty array and null are both possible
        /// outcomes.
        /// </summary>
        public Category[] Result {
            get {
                // Order matters: checking first keeps a faulted reply from being cast.
                this.RaiseExceptionIfNecessary();
                return ((Category[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersForJobCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Reply storage for a User array at index 0.
        /// </summary>
        private object[] results;
        
        internal GetUsersForJobCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Casts slot 0 to User[] after the status check; a null slot gives null.
        /// </summary>
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTenderTypesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Single-slot storage for a TenderType array.
        /// </summary>
        private object[] results;
        
        internal GetTenderTypesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the TenderType array from slot 0, or null if the slot is null.
        /// </summary>
        public TenderType[] Result {
            get {
                // A cancelled call throws InvalidOperationException here instead of returning a
                // value.
                this.RaiseExceptionIfNecessary();
                return ((TenderType[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a wsUser array, a different element type from the User array used by
        /// GetUsersForJobCompletedEventArgs.
        /// </summary>
        private object[] results;
        
        internal GetUsersCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Casting to wsUser[] throws InvalidCastException if slot 0 holds a User[] instead,
        /// because array casts require compatible element types.
        /// </summary>
        public wsUser[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsUser[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTablesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Reply storage for a Table array at index 0.
        /// </summary>
        private object[] results;
        
        internal GetTablesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the Table array; the same shape is used by getTablesByAreaCompletedEventArgs.
        /// </summary>
        public Table[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Table[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getTablesByAreaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Same layout as GetTablesCompletedEventArgs: one slot holding a Table array.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The lower-case class name is used as it stands; only the constructor call decides which
        /// args type a handler receives.
        /// </summary>
        internal getTablesByAreaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns slot 0 as Table[] after the error and cancellation check.
        /// </summary>
        public Table[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Table[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTableAreasCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds a TableArea array in slot 0.
        /// </summary>
        private object[] results;
        
        internal GetTableAreasCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Casts slot 0 to TableArea[]; a null slot comes back as null.
        /// </summary>
        public TableArea[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TableArea[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllMenuforScreenCateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Single-slot storage for one FullMenu object rather than an array.
        /// </summary>
        private object[] results;
        
        internal GetAllMenuforScreenCateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the single FullMenu from slot 0, or null if the slot is empty.
        /// </summary>
        public FullMenu Result {
            get {
                // Throws for a recorded fault before the object is cast.
                this.RaiseExceptionIfNecessary();
                return ((FullMenu)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMenuCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold one wsMenu object.
        /// </summary>
        private object[] results;
        
        internal GetMenuCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the wsMenu instance held in slot 0 after the status check.
        /// </summary>
        public wsMenu Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsMenu)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMenuItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold one wsMenuItem object.
        /// </summary>
        private object[] results;
        
        internal GetMenuItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Casts slot 0 to wsMenuItem; an element of another type throws InvalidCastException.
        /// </summary>
        public wsMenuItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsMenuItem)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRestaurantInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds one RestaurantInfo object in slot 0.
        /// </summary>
        private object[] results;
        
        internal GetRestaurantInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the RestaurantInfo from slot 0, or null if the slot is null.
        /// </summary>
        public RestaurantInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RestaurantInfo)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDatabaseConnectionInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold one wsDatabaseConnectionInfo object.
        /// </summary>
        private object[] results;
        
        internal GetDatabaseConnectionInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the connection-info object from slot 0 after the check; the value is passed
        /// through without being inspected.
        /// </summary>
        public wsDatabaseConnectionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsDatabaseConnectionInfo)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCustomerAddressCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds one wsAddress object in slot 0.
        /// </summary>
        private object[] results;
        
        internal AddCustomerAddressCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the wsAddress stored at index 0, read only when no error or cancellation was
        /// recorded.
        /// </summary>
        public wsAddress Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsAddress)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCustomerCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two slots: the integer result at 0 and its Specified flag at 1.
        /// </summary>
        private object[] results;
        
        internal UpdateCustomerCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Example: results { 1, true } yields 1; the flag getter below tells whether that number
        /// was supplied.
        /// </summary>
        public int UpdateCustomerResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing requires a boxed int; null throws NullReferenceException.
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Flag from slot 1 that pairs with UpdateCustomerResult.
        /// </summary>
        public bool UpdateCustomerResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustomerCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds one wsPerson object in slot 0.
        /// </summary>
        private object[] results;
        
        internal GetCustomerCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns slot 0 cast to wsPerson, or null if the slot is null.
        /// </summary>
        public wsPerson Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsPerson)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustomerFavoritesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a wsMenuItem array.
        /// </summary>
        private object[] results;
        
        internal GetCustomerFavoritesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the wsMenuItem array, which may be null or empty.
        /// </summary>
        public wsMenuItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsMenuItem[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCustomerCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two-slot storage for the integer reply and its flag.
        /// </summary>
        private object[] results;
        
        internal AddCustomerCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Integer from slot 0. Example: results { 88, true } gives 88.
        /// </summary>
        public int AddCustomerResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing cast; the slot must be exactly a boxed int.
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Reads slot 1; the array must be at least two elements long.
        /// </summary>
        public bool AddCustomerResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindCustomersByAnyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a wsPerson array.
        /// </summary>
        private object[] results;
        
        internal FindCustomersByAnyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the wsPerson array; an empty array and null are both possible outcomes of the
        /// cast.
        /// </summary>
        public wsPerson[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsPerson[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetJobIDForUserCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two slots: the integer at 0 and its Specified flag at 1.
        /// </summary>
        private object[] results;
        
        internal GetJobIDForUserCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Integer from slot 0, returned after the status check.
        /// </summary>
        public int GetJobIDForUserResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Tells whether GetJobIDForUserResult was supplied, per the Specified convention.
        /// </summary>
        public bool GetJobIDForUserResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTimeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two slots: a boxed DateTime at 0 and its Specified flag at 1.
        /// </summary>
        private object[] results;
        
        internal GetTimeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unboxes slot 0 to DateTime. A null slot throws NullReferenceException rather than
        /// returning DateTime.MinValue.
        /// </summary>
        public System.DateTime GetTimeResult {
            get {
                this.RaiseExceptionIfNecessary();
                // DateTime is a value type, so the slot must hold a boxed DateTime exactly; a
                // string slot throws InvalidCastException.
                return ((System.DateTime)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Bool at slot 1 saying whether GetTimeResult was supplied.
        /// </summary>
        public bool GetTimeResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CompareTimeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Single-slot storage for a string reply.
        /// </summary>
        private object[] results;
        
        internal CompareTimeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns slot 0 as a string; a null slot gives null and a non-string throws
        /// InvalidCastException.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddMenuItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Integer result at 0 and its flag at 1.
        /// </summary>
        private object[] results;
        
        internal AddMenuItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Example: results { 12, true } gives 12 here.
        /// </summary>
        public int AddMenuItemResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Reads the bool at slot 1 that pairs with AddMenuItemResult.
        /// </summary>
        public bool AddMenuItemResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EditMenuItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Integer result at 0 and its flag at 1.
        /// </summary>
        private object[] results;
        
        internal EditMenuItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Integer from slot 0 after the error and cancellation check.
        /// </summary>
        public int EditMenuItemResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Flag from slot 1; callers check it before relying on EditMenuItemResult.
        /// </summary>
        public bool EditMenuItemResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCategoriesForItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a Category array.
        /// </summary>
        private object[] results;
        
        internal getCategoriesForItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the Category array; null and empty arrays both pass through unchanged.
        /// </summary>
        public Category[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Category[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getChoiceSetsForItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a ChoiceCategory array.
        /// </summary>
        private object[] results;
        
        internal getChoiceSetsForItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Casts slot 0 to ChoiceCategory[] after the check.
        /// </summary>
        public ChoiceCategory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ChoiceCategory[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPrintersForItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a PrintQueueSettings array, the same reply type as
        /// GetPrintersForChoiceCompletedEventArgs.
        /// </summary>
        private object[] results;
        
        internal getPrintersForItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the PrintQueueSettings array from slot 0, or null if the slot is null.
        /// </summary>
        public PrintQueueSettings[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PrintQueueSettings[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getHiddenTaxesForItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a Tax array.
        /// </summary>
        private object[] results;
        
        internal getHiddenTaxesForItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the Tax array after the status check.
        /// </summary>
        public Tax[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Tax[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleMenuItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold one MenuItem object rather than an array.
        /// </summary>
        private object[] results;
        
        internal GetSingleMenuItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the single MenuItem, or null if the slot is null.
        /// </summary>
        public MenuItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MenuItem)(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllItemGroupsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold an ItemGroup array.
        /// </summary>
        private object[] results;
        
        internal GetAllItemGroupsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the ItemGroup array from slot 0 after the check.
        /// </summary>
        public ItemGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ItemGroup[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllRevenueClassesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a RevenueClass array.
        /// </summary>
        private object[] results;
        
        internal GetAllRevenueClassesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Casts slot 0 to RevenueClass[]; a null slot gives null.
        /// </summary>
        public RevenueClass[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RevenueClass[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllCategoriesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a Category array.
        /// </summary>
        private object[] results;
        
        internal GetAllCategoriesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the Category array after RaiseExceptionIfNecessary passes.
        /// </summary>
        public Category[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Category[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllTaxesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a Tax array.
        /// </summary>
        private object[] results;
        
        internal GetAllTaxesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the Tax array; callers should allow for null.
        /// </summary>
        public Tax[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Tax[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllActiveChoiceSetsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a ChoiceCategory array.
        /// </summary>
        private object[] results;
        
        internal GetAllActiveChoiceSetsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the ChoiceCategory array after the status check.
        /// </summary>
        public ChoiceCategory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ChoiceCategory[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class splitTicketCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Slot 0 should hold a Ticket array.
        /// </summary>
        private object[] results;
        
        internal splitTicketCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the Ticket array from slot 0; null and empty arrays are both possible.
        /// </summary>
        public Ticket[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Ticket[])(this.results[0]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelPendingTicketCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two slots, both bools: the reply value at 0 and its Specified flag at 1.
        /// </summary>
        private object[] results;
        
        internal CancelPendingTicketCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unboxes the bool at slot 0. Example: results { true, true } gives true here and true
        /// from CancelPendingTicketResultSpecified.
        /// </summary>
        public bool CancelPendingTicketResult {
            get {
                this.RaiseExceptionIfNecessary();
                // A null slot throws here, since a bool cannot be null.
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Flag from slot 1 saying whether CancelPendingTicketResult was supplied; false alongside
        /// a false value is not the same as a reported false.
        /// </summary>
        public bool CancelPendingTicketResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CommitPendingTicketCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Integer reply at 0 and its flag at 1.
        /// </summary>
        private object[] results;
        
        internal CommitPendingTicketCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Example: results { 42, true } gives 42; the check runs first, so a faulted commit throws
        /// instead.
        /// </summary>
        public int CommitPendingTicketResult {
            get {
                this.RaiseExceptionIfNecessary();
                // The slot must hold a boxed int; any other type throws during unboxing.
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Reads the bool at slot 1; it fails when the stored array has fewer than two elements.
        /// </summary>
        public bool CommitPendingTicketResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}

#pragma warning restore 1591
