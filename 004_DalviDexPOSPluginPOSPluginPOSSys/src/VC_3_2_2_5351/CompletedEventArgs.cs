/*
 * Holds the completion arguments for the asynchronous remote calls, one class per operation, each
 * wrapping the positional object[] of returned values along with the error, cancellation flag and
 * caller token kept by AsyncCompletedEventArgs. Code that finishes a call builds one through its
 * internal constructor and passes it to event handlers. A handler then reads Result, or a
 * XResult/XResultSpecified pair, and each getter first calls RaiseExceptionIfNecessary and only
 * then casts or unboxes one slot of the array. Classes with an array result read only slot 0.
 * Classes with an int result read slot 0 as the int and slot 1 as a bool flag. No class copies or
 * checks the array, so its length and slot types must match the operation.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllCoursesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Positional results of the call. Only slot 0 is read here, and it must hold a Course[] or
        /// null for Result to succeed.
        /// </summary>
        private object[] results;

        /// <summary>
        /// Internal, so only code in this assembly can create these args. The exception, cancelled
        /// and userState values go straight to the base class, which exposes them as Error,
        /// Cancelled and UserState.
        /// </summary>
        internal GetAllCoursesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            // The caller's array is kept by reference with no copy or length check, so later
            // changes made to it by its creator show through Result.
            this.results = results;
        }

        /// <remarks/>
        public Course[] Result {
            get {
                // Throws TargetInvocationException wrapping Error when the call failed, or
                // InvalidOperationException when it was cancelled. A handler should therefore test
                // Error and Cancelled before reading Result.
                this.RaiseExceptionIfNecessary();
                // A reference cast: a null slot yields null rather than an empty array, and an
                // object of another type throws InvalidCastException. An empty results array
                // throws IndexOutOfRangeException.
                return ((Course[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCourseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// For this operation the int outcome sits at index 0 and a bool flag at index 1, so the
        /// array needs at least two entries.
        /// </summary>
        private object[] results;

        internal AddCourseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddCourseResult {
            get {
                // The error check runs on every read, not once at construction, so each access on
                // a failed call throws again.
                this.RaiseExceptionIfNecessary();
                // Unboxing requires the slot to hold a boxed int exactly; a boxed long or short,
                // or null, throws instead of converting. Example: results = { 42, true } gives 42.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddCourseResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // The int getter never looks at slot 1, so a caller that needs to know whether a
                // value came back must read this flag itself. With { 0, false } the int reads 0
                // and this flag reads false.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCourseGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Uses the same two-slot layout as the other int-returning classes. The index order
        /// matters: swapping the int and the bool makes both getters throw InvalidCastException.
        /// </summary>
        private object[] results;

        /// <summary>
        /// A null exception marks success. A cancelled value of true with no exception still makes
        /// every getter throw InvalidOperationException.
        /// </summary>
        internal AddCourseGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddCourseGroupResult {
            get {
                this.RaiseExceptionIfNecessary();
                // With results = { 7, true } this returns 7. With results = { null, false },
                // unboxing null throws NullReferenceException.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddCourseGroupResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads slot 1 only. A results array of length 1 lets AddCourseGroupResult work
                // but makes this getter throw IndexOutOfRangeException.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllCourseGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only index 0 is used here; any extra entries are ignored.
        /// </summary>
        private object[] results;

        internal GetAllCourseGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public CourseGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Each read casts the same stored object, so repeated reads return the same array
                // instance. Changes one handler makes to its elements are seen by later readers.
                return ((CourseGroup[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCoursesInCourseGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Same one-slot layout as GetAllCoursesCompletedEventArgs, and it also yields Course[].
        /// The two classes differ only in the operation they pair with.
        /// </summary>
        private object[] results;

        internal GetCoursesInCourseGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Course[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Course[] from slot 0. A slot holding an unrelated array type, such as
                // CourseGroup[], fails the cast with InvalidCastException.
                return ((Course[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetItemGroupsForCourseGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// userState is passed to the base class, which returns it unchanged through UserState and
        /// never reads it itself.
        /// </summary>
        internal GetItemGroupsForCourseGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public ItemGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Yields ItemGroup[], the same element type as
                // GetAllItemGroupsCompletedEventArgs.Result, so handlers for both can share
                // element-handling code.
                return ((ItemGroup[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllRevenueCentersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAllRevenueCentersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public RevenueCenter[] Result {
            get {
                // Because the check comes first, a failed call never reaches the cast below. A
                // null or short results array that arrives with an error therefore raises the
                // wrapped error, not an index or cast exception.
                this.RaiseExceptionIfNecessary();
                // Takes RevenueCenter[] from slot 0, or null if that slot is null.
                return ((RevenueCenter[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllAreaSetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAllAreaSetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            // No null check is made. A null results array is stored as is and fails only when
            // Result is read, as a NullReferenceException after the error check passes.
            this.results = results;
        }

        /// <remarks/>
        public AreaSet[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes AreaSet[] from slot 0. An empty array and null stay distinct outcomes,
                // since the cast passes both through unchanged.
                return ((AreaSet[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAreaSetContentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAreaSetContentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public TableAreaList[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The result is an array of TableAreaList elements taken from slot 0. As with
                // every array result here, a handler must handle both null and zero-length arrays.
                return ((TableAreaList[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddRevenueCenterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal AddRevenueCenterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddRevenueCenterResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads the int from slot 0. For { 12, true } a handler sees 12 here and true from
                // AddRevenueCenterResultSpecified.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddRevenueCenterResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads the flag from slot 1. It is independent of the int, so { 12, false } is
                // accepted and returned exactly as stored.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addTableAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// The lowercase class name is kept as is, and since C# names are case-sensitive, handlers
        /// must use that exact casing.
        /// </summary>
        internal addTableAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int addTableAreaResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Same int/bool pair layout as the other int-returning classes, with a boxed int
                // expected in slot 0.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool addTableAreaResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Guarded like the int getter. Neither getter changes state, so the order in which
                // a handler reads the two does not matter.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetJobsInAreaSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetJobsInAreaSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Job[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Job[] from slot 0. GetAllJobs and GetAllJobsInCatSet yield the same
                // element type.
                return ((Job[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getScreenCatSetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal getScreenCatSetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public SimpleScreenCategorySet[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes SimpleScreenCategorySet[] from slot 0. The class name's lowercase first
                // letter is kept as is.
                return ((SimpleScreenCategorySet[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllJobsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAllJobsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            // Construction only stores state, and no check happens until a getter runs, so
            // creating the args for a failed call never throws here.
            this.results = results;
        }

        /// <remarks/>
        public Job[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Job[] again. On a cancelled call this line is never reached, because the check
                // above throws InvalidOperationException first.
                return ((Job[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllJobsInCatSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Only slot 0 matters. A two-entry array with an unused second slot works as well as a
        /// one-entry array.
        /// </summary>
        private object[] results;

        internal GetAllJobsInCatSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Job[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Job[] from slot 0. A cast failure here escapes to the handler as
                // InvalidCastException, not as a TargetInvocationException.
                return ((Job[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllItemGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Single-slot results array holding the ItemGroup[] for this call.
        /// </summary>
        private object[] results;

        internal GetAllItemGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public ItemGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Yields the same ItemGroup[] element type as
                // GetItemGroupsForCourseGroupCompletedEventArgs, read from slot 0.
                return ((ItemGroup[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllRevenueClassesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Stored untouched. The RevenueClass[] inside is not inspected until Result is read.
        /// </summary>
        private object[] results;

        internal GetAllRevenueClassesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public RevenueClass[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes RevenueClass[] from slot 0. GetRevClassesForTaxCompletedEventArgs.Result
                // yields the same type.
                return ((RevenueClass[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Positional results. Slot 0 must hold a Category[] or null.
        /// </summary>
        private object[] results;

        internal GetAllCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Category[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Category[], the element type also returned by the args for
                // GetAllActiveCategories and GetCategoriesForCatSet.
                return ((Category[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllTaxesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the results array, whose slot 0 carries the Tax[] for this operation.
        /// </summary>
        private object[] results;

        internal GetAllTaxesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Tax[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Tax[] from slot 0. Each element is handed over as stored, with no
                // filtering or sorting.
                return ((Tax[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllActiveChoiceSetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Results array kept by reference, with no copy made.
        /// </summary>
        private object[] results;

        internal GetAllActiveChoiceSetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public ChoiceCategory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes ChoiceCategory[] from slot 0. The args for GetAllChoiceSets,
                // getSubChoiceSetsForChoice and getChoiceSetsForChoice share this element type.
                return ((ChoiceCategory[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllChoiceSetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Single-slot results array holding ChoiceCategory[] or null.
        /// </summary>
        private object[] results;

        internal GetAllChoiceSetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public ChoiceCategory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same type and slot as the active-set variant above. The two classes differ only
                // in which operation fills the array.
                return ((ChoiceCategory[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllPrintersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Slot 0 carries a PrintQueueSettings[] for this operation.
        /// </summary>
        private object[] results;

        internal GetAllPrintersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public PrintQueueSettings[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes PrintQueueSettings[] from slot 0, the same type
                // GetPrintersForChoiceCompletedEventArgs.Result yields.
                return ((PrintQueueSettings[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllChoicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Results array, read only at index 0.
        /// </summary>
        private object[] results;

        internal GetAllChoicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Choice[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Choice[] from slot 0. GetChoicesForCatRSCompletedEventArgs.Result has the
                // same type.
                return ((Choice[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetItemsForCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the MenuItem[] for this call in slot 0.
        /// </summary>
        private object[] results;

        internal GetItemsForCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public MenuItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes MenuItem[] from slot 0, the element type shared with the args for
                // GetItemsForChoiceCategory, GetAllMenuItems and GetItemsForTax.
                return ((MenuItem[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddScreenCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Two-slot layout: the int at index 0 and the bool flag at index 1.
        /// </summary>
        private object[] results;

        internal AddScreenCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddScreenCategoryResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes slot 0. Example: { 3, true } yields 3. A boxed uint or a string in that
                // slot throws InvalidCastException.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddScreenCategoryResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // The flag from slot 1 is checked for errors separately, so reading only this
                // getter still throws on a failed call.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetChoicesForCatRSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Single-slot results array. The odd suffix in the class name is kept as is.
        /// </summary>
        private object[] results;

        internal GetChoicesForCatRSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Choice[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Choice[] from slot 0, or null when the slot is null.
                return ((Choice[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetItemsForChoiceCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Results array with the MenuItem[] at index 0.
        /// </summary>
        private object[] results;

        internal GetItemsForChoiceCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public MenuItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes MenuItem[] from slot 0. Like every array getter here, it returns the
                // stored instance rather than a copy.
                return ((MenuItem[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddChoiceCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the int result in slot 0 and its bool flag in slot 1.
        /// </summary>
        private object[] results;

        internal AddChoiceCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddChoiceCategoryResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads the int from slot 0. The value is not range-checked, so a negative or zero
                // int passes through unchanged.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddChoiceCategoryResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads the bool from slot 1. A null there throws NullReferenceException on
                // unboxing rather than returning false.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSubChoiceSetsForChoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Single-slot results. The lowercase first letter of the class name is kept as is.
        /// </summary>
        private object[] results;

        internal getSubChoiceSetsForChoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public ChoiceCategory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes ChoiceCategory[] from slot 0.
                return ((ChoiceCategory[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getChoiceSetsForChoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Same layout and element type as getSubChoiceSetsForChoiceCompletedEventArgs, paired with
        /// a different operation.
        /// </summary>
        private object[] results;

        internal getChoiceSetsForChoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public ChoiceCategory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes ChoiceCategory[] from slot 0, only after RaiseExceptionIfNecessary has
                // passed.
                return ((ChoiceCategory[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPrintersForChoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Results array whose slot 0 carries PrintQueueSettings[].
        /// </summary>
        private object[] results;

        internal GetPrintersForChoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public PrintQueueSettings[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes PrintQueueSettings[] from slot 0, the same type as
                // GetAllPrintersCompletedEventArgs.Result.
                return ((PrintQueueSettings[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddItemGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Two-slot results: the int at index 0 and the bool at index 1.
        /// </summary>
        private object[] results;

        internal AddItemGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddItemGroupResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes the int in slot 0. For { 15, true } this gives 15.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddItemGroupResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads the bool in slot 1. A value of false is returned as stored, even when slot
                // 0 holds a nonzero int.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllMenuItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Single-slot results array, held by reference.
        /// </summary>
        private object[] results;

        internal GetAllMenuItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public MenuItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes MenuItem[] from slot 0. A large array is not copied, so reading Result
                // repeatedly costs only the check and the cast.
                return ((MenuItem[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllActiveCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Slot 0 holds a Category[] or null.
        /// </summary>
        private object[] results;

        internal GetAllActiveCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Category[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Category[] from slot 0, the same type
                // GetAllCategoriesCompletedEventArgs.Result yields.
                return ((Category[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddChoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Two-slot layout as in every int-returning class here.
        /// </summary>
        private object[] results;

        internal AddChoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddChoiceResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes slot 0 as int. For { 21, true } this gives 21.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddChoiceResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads the bool from slot 1. A results array of length 1 makes this getter throw
                // IndexOutOfRangeException.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTaxesForRevClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Results array whose slot 0 holds the Tax[].
        /// </summary>
        private object[] results;

        internal GetTaxesForRevClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Tax[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Tax[] from slot 0, the same element type as
                // GetAllTaxesCompletedEventArgs.Result.
                return ((Tax[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetItemsForTaxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Single-slot results holding MenuItem[].
        /// </summary>
        private object[] results;

        internal GetItemsForTaxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public MenuItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes MenuItem[] from slot 0, or null when that slot is null.
                return ((MenuItem[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRevClassesForTaxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Results array, read only at index 0.
        /// </summary>
        private object[] results;

        internal GetRevClassesForTaxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public RevenueClass[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes RevenueClass[] from slot 0.
                return ((RevenueClass[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddRevenueClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Two-slot results: the int at index 0 and the bool at index 1.
        /// </summary>
        private object[] results;

        internal AddRevenueClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddRevenueClassResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes slot 0. The value is returned as stored, with no range check.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddRevenueClassResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads the bool from slot 1, independent of the int above.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTaxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Two-slot results: the int at index 0 and the bool at index 1.
        /// </summary>
        private object[] results;

        internal AddTaxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddTaxResult {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes slot 0 as int. For { 9, false } this still returns 9, so the flag has to
                // be read separately.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddTaxResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads the bool from slot 1 after the same error check as the int getter.
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCategoriesForCatSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Single-slot results holding Category[].
        /// </summary>
        private object[] results;

        internal GetCategoriesForCatSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Category[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Category[] from slot 0.
                return ((Category[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersClockedInCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Slot 0 carries a User[] for this call.
        /// </summary>
        private object[] results;

        internal GetUsersClockedInCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes User[] from slot 0, the same type as
                // GetUsersForJobCompletedEventArgs.Result. GetUsersCompletedEventArgs uses a
                // different element type.
                return ((User[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersForJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Single-slot results array, held by reference.
        /// </summary>
        private object[] results;

        internal GetUsersForJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes User[] from slot 0, or null when that slot is null.
                return ((User[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTenderTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Results array whose slot 0 holds TenderType[].
        /// </summary>
        private object[] results;

        internal GetTenderTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public TenderType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes TenderType[] from slot 0, after the error and cancellation check.
                return ((TenderType[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Slot 0 carries a wsUser[], not the User[] used by the other user-listing classes.
        /// </summary>
        private object[] results;

        internal GetUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public wsUser[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes wsUser[] from slot 0. A User[] in that slot fails the cast, so the two
                // user types are not interchangeable here.
                return ((wsUser[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTablesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Single-slot results array holding Table[].
        /// </summary>
        private object[] results;

        internal GetTablesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Table[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Takes Table[] from slot 0. An empty array and null remain distinct results for
                // the handler to handle.
                return ((Table[])(this.results[0]));
            }
        }
    }
}
