namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
/// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddChoiceCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the completion of an AddChoiceCategory call, with the int at results[0] and its
        /// Specified flag at results[1].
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
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddChoiceCategoryResultSpecified {
            // When this is false, AddChoiceCategoryResult is 0 only because the element was
            // absent.
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddChoiceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Same two-slot layout as AddItemGroupCompletedEventArgs: the int value at index 0, the
        /// presence flag at index 1.
        /// </summary>
        private object[] results;
        
        internal AddChoiceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int AddChoiceResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Check this before using AddChoiceResult, since a missing value reads as 0.
        /// </summary>
        public bool AddChoiceResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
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
        /// Holds the completion of an AddCourse call. results[0] is the returned int and results[1]
        /// its Specified flag, so the array must have at least two entries in that order.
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
                this.RaiseExceptionIfNecessary();
                // The unboxing cast throws InvalidCastException unless results[0] is a boxed int,
                // and NullReferenceException if it is null. The guard on the line before means a
                // failed or cancelled call never gets this far.
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddCourseResultSpecified {
            // By the XmlSerializer Specified convention, false means the response carried no
            // result element, and AddCourseResult is then only the int default of 0. For results {
            // 57, true } the two properties give 57 and true; for { 0, false } the 0 did not come
            // from the service.
            get {
                // This getter throws for a failed or cancelled call just as AddCourseResult does,
                // so checking the flag first does not avoid the exception.
                this.RaiseExceptionIfNecessary();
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
        /// Holds the completion of an AddCourseGroup call, with the int at results[0] and its
        /// Specified flag at results[1].
        /// </summary>
        private object[] results;

        internal AddCourseGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int AddCourseGroupResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddCourseGroupResultSpecified {
            // When this is false, AddCourseGroupResult holds the int default 0, not a value the
            // service sent.
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCustomerAddressCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A single wsAddress at index 0.
        /// </summary>
        private object[] results;
        
        internal AddCustomerAddressCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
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
    public partial class AddCustomerCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two-slot layout: the int at index 0, the presence flag at index 1.
        /// </summary>
        private object[] results;
        
        internal AddCustomerCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int AddCustomerResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Check this before using AddCustomerResult, since a missing value reads as 0.
        /// </summary>
        public bool AddCustomerResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public partial class AddDiscountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddDiscountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int AddDiscountResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public bool AddDiscountResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddDiscountSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddDiscountSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int AddDiscountSetResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool AddDiscountSetResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddItemGroupCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Event data for a call that returns an int plus a presence flag: index 0 holds the value
        /// and index 1 says whether it was sent.
        /// </summary>
        private object[] results;
        
        internal AddItemGroupCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unboxing requires index 0 to hold a boxed int. A null there throws
        /// NullReferenceException and any other type throws InvalidCastException, neither of which
        /// is the call's own error.
        /// </summary>
        public int AddItemGroupResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// By the XmlSerializer convention this flag says whether AddItemGroupResult was present in
        /// the reply. When it is false, that property reads 0, which cannot be told apart from a
        /// returned 0.
        /// </summary>
        public bool AddItemGroupResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                // The results array needs at least two elements. A shorter array throws
                // IndexOutOfRangeException here even when AddItemGroupResult still reads.
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int AddJobResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool AddJobResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddMenuItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two-slot layout: the int at index 0, the presence flag at index 1.
        /// </summary>
        private object[] results;
        
        internal AddMenuItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int AddMenuItemResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// When false, AddMenuItemResult reads 0 regardless of the reply.
        /// </summary>
        public bool AddMenuItemResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public partial class AddPrinterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPrinterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int AddPrinterResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public bool AddPrinterResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

/// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddRevenueCenterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the completion of an AddRevenueCenter call, with the int at results[0] and its
        /// Specified flag at results[1].
        /// </summary>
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
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddRevenueCenterResultSpecified {
            // When this is false, AddRevenueCenterResult is 0 only because the element was absent.
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddRevenueClassCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two-slot layout: the int at index 0, the presence flag at index 1.
        /// </summary>
        private object[] results;
        
        internal AddRevenueClassCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int AddRevenueClassResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// A false flag leaves AddRevenueClassResult at 0.
        /// </summary>
        public bool AddRevenueClassResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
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
        /// Holds the completion of an AddScreenCategory call, with the int at results[0] and its
        /// Specified flag at results[1].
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
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool AddScreenCategoryResultSpecified {
            // When this is false, AddScreenCategoryResult is the int default 0, not a value the
            // service sent.
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddSectionSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddSectionSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int AddSectionSetResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool AddSectionSetResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTaxCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Two-slot layout. The array must hold at least two elements, or the flag getter throws
        /// IndexOutOfRangeException.
        /// </summary>
        private object[] results;
        
        internal AddTaxCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int AddTaxResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Read this before trusting AddTaxResult.
        /// </summary>
        public bool AddTaxResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTenderTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddTenderTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddVoidReasonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddVoidReasonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int AddVoidReasonResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool AddVoidReasonResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssociateCustomerTicketsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AssociateCustomerTicketsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool AssociateCustomerTicketsResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        public bool AssociateCustomerTicketsResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelPendingTicketCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Event data with a bool outcome at index 0 and its presence flag at index 1.
        /// </summary>
        private object[] results;
        
        internal CancelPendingTicketCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A missing value and a real false read the same here. Check
        /// CancelPendingTicketResultSpecified before acting on a false.
        /// </summary>
        public bool CancelPendingTicketResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Index 0 holds the outcome and index 1 the presence flag. Both are bool, so swapping the
        /// indexes still compiles and casts without error but silently swaps their meaning.
        /// </summary>
        public bool CancelPendingTicketResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CancelTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CommitPendingTicketCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Event data with an int at index 0 and its presence flag at index 1.
        /// </summary>
        private object[] results;
        
        internal CommitPendingTicketCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int CommitPendingTicketResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        /// A false flag leaves CommitPendingTicketResult at 0.
        /// </summary>
        public bool CommitPendingTicketResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CommitPendingTicketWithNoTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CommitPendingTicketWithNoTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int CommitPendingTicketWithNoTransactionResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool CommitPendingTicketWithNoTransactionResultSpecified {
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
        /// A string at index 0. Null is returned as is, with no conversion to an empty string.
        /// </summary>
        private object[] results;
        
        internal CompareTimeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataProviderDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CardTransaction))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class DataObject {
        
        private string arbitraryLabelField;
        
        private string instanceGuidField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArbitraryLabel {
            get {
                return this.arbitraryLabelField;
            }
            set {
                this.arbitraryLabelField = value;
            }
        }
        
        public string InstanceGuid {
            get {
                return this.instanceGuidField;
            }
            set {
                this.instanceGuidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditMenuItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditRevenueCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditRevenueClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditScreenCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditScreenCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditSectionSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditTableAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditVoidReasonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EndOfDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EnsureUniqueOrdinalForCategorySetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void FindCustomersByAnyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetActiveChoiceCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetActiveChoicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetActiveUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllActiveCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllActiveChoiceSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllAreaSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllChoiceSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllChoicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllCourseGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllCoursesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllDiscountListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllDiscountSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllItemGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllJobsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllJobsInCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllLookUpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMenuItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMenuforScreenCateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllPrintJobsCompletedEventHandler(object sender, GetAllPrintJobsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllPrintersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllReasonsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllReportsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllRevenueCentersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllRevenueClassesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllTaxesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllTenderTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAreaSetContentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAvailableJobsforAllQueuesCompletedEventHandler(object sender, GetAvailableJobsforAllQueuesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAvailableJobsinQueueCompletedEventHandler(object sender, GetAvailableJobsinQueueCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCashReconciliationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCategoriesForCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetChoicesForCatRSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetChoicesForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetClockedInUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCourseGroupsForCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCoursesInCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCurrentCustomersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCustomerFavoritesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCustomersByEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDSForReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDailyReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDataProviderListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDatabaseConnectionInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDiscountSetContentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDiscountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetEmployeesClockedInCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetExtendedDataforAppCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetExtendedDataforObjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetExtendedDataforObjectwithSubkeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialAutoGratuitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialDiscountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialGrossSalesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialOverviewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialTaxesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialTenderTypeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialTransactionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFreshSheetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetHTMLFromFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemGroupsForCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemGroupsForCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobIDForUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForDiscountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsInAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetLicenseFeatureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuItemsForCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetNewCustomersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPGForDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPendingTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPrintersForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPrintersForJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetReceiptsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRecentMenuItemsForCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRecentTicketsForCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRestaurantInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRestaurantNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRevClassesForTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetSecurityTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetSingleMenuItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetSingleReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTableAreasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTablesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTaxesForRevClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTenderTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTicketMenuItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUserJobNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUserNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUserTicketListForDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersClockedInCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersDailyReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersForJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetWorkShiftsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LicenseHasFeatureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkChoiceCategoryToChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkChoiceSetToItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkChoiceToPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkCourseToCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemGroupToCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemGroupToCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemToChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemToDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemToPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkPriceGroupToDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkPrinterToChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkPrinterToJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkScreenCatToItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkSecSettingToUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkSubChoiceCategoryToChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkTableAreaToRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkTaxToMenuItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkTaxToRevClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MakeGuestCheckForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MakeTransactionReceiptForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MessageDeleteForAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MessageReadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MessageUnreadForAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void NotifyPrintJobHandledCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum ParameterMultiplicity {
        
        One,

        OneOrMore
	}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Person : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private System.DateTime anniversaryField;
        
        private bool anniversaryFieldSpecified;
        
        private System.DateTime birthdayField;
        
        private bool birthdayFieldSpecified;
        
        private string callerIDField;
        
        private int currentIdField;
        
        private bool currentIdFieldSpecified;
        
        private System.DateTime dateAddedField;
        
        private bool dateAddedFieldSpecified;
        
        private System.DateTime dateEditedField;
        
        private bool dateEditedFieldSpecified;
        
        private int editedByUserIdField;
        
        private bool editedByUserIdFieldSpecified;
        
        private string editedByUserNameField;
        
        private string emailField;
        
        private string email2Field;
        
        private string fNameField;

        private string idField;
        
        private bool isChangedField;
        
        private bool isChangedFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private bool isNewField;
        
        private bool isNewFieldSpecified;
        
        private string lNameField;
        
        private string membershipCardInfoField;
        
        private string membershipIDField;
        
        private string notesField;
        
        private int originalIdField;
        
        private bool originalIdFieldSpecified;
        
        private string phoneField;
        
        private int supercededByIdField;
        
        private bool supercededByIdFieldSpecified;
        
        private Address[] theAddressesField;

        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public System.DateTime Anniversary {
            get {
                return this.anniversaryField;
            }
            set {
                this.anniversaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnniversarySpecified {
            get {
                return this.anniversaryFieldSpecified;
            }
            set {
                this.anniversaryFieldSpecified = value;
            }
        }
        
        public System.DateTime Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthdaySpecified {
            get {
                return this.birthdayFieldSpecified;
            }
            set {
                this.birthdayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CallerID {
            get {
                return this.callerIDField;
            }
            set {
                this.callerIDField = value;
            }
        }
        
        public int CurrentId {
            get {
                return this.currentIdField;
            }
            set {
                this.currentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentIdSpecified {
            get {
                return this.currentIdFieldSpecified;
            }
            set {
                this.currentIdFieldSpecified = value;
            }
        }
        
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
            }
        }
        
        public System.DateTime DateEdited {
            get {
                return this.dateEditedField;
            }
            set {
                this.dateEditedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateEditedSpecified {
            get {
                return this.dateEditedFieldSpecified;
            }
            set {
                this.dateEditedFieldSpecified = value;
            }
        }
        
        public int EditedByUserId {
            get {
                return this.editedByUserIdField;
            }
            set {
                this.editedByUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditedByUserIdSpecified {
            get {
                return this.editedByUserIdFieldSpecified;
            }
            set {
                this.editedByUserIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EditedByUserName {
            get {
                return this.editedByUserNameField;
            }
            set {
                this.editedByUserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FName {
            get {
                return this.fNameField;
            }
            set {
                this.fNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool IsChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangedSpecified {
            get {
                return this.isChangedFieldSpecified;
            }
            set {
                this.isChangedFieldSpecified = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        public bool IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewSpecified {
            get {
                return this.isNewFieldSpecified;
            }
            set {
                this.isNewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LName {
            get {
                return this.lNameField;
            }
            set {
                this.lNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MembershipCardInfo {
            get {
                return this.membershipCardInfoField;
            }
            set {
                this.membershipCardInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MembershipID {
            get {
                return this.membershipIDField;
            }
            set {
                this.membershipIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public int OriginalId {
            get {
                return this.originalIdField;
            }
            set {
                this.originalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalIdSpecified {
            get {
                return this.originalIdFieldSpecified;
            }
            set {
                this.originalIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public int SupercededById {
            get {
                return this.supercededByIdField;
            }
            set {
                this.supercededByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupercededByIdSpecified {
            get {
                return this.supercededByIdFieldSpecified;
            }
            set {
                this.supercededByIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Address[] theAddresses {
            get {
                return this.theAddressesField;
            }
            set {
                this.theAddressesField = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum PrintQueueSectionSeparatorSettings {
        None,
        BlankLine,
        HeavyLine,
        GroupName,
        GroupNameHeavyLine,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReadMsgAndKeepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReleaseHeldItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReleaseHeldItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void RemoveAllScreenCatFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReopenClosedTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReorderJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void RequestHandlePrintJobCompletedEventHandler(object sender, RequestHandlePrintJobCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum SectionNameBehavior {
        Allow,
        Deny,
        Force,
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Security : DataObject {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private SecurityTemplateInstance[] instancesField;
        
        private string userPinField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SecurityTemplateInstance[] Instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserPin {
            get {
                return this.userPinField;
            }
            set {
                this.userPinField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void SendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StartOfDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StoreExtendedDataBytesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StoreExtendedDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StoreExtendedDataStringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StoreExtendedDataXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void TrialCommitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnMapJobsFromAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllChoicesFromCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllChoicesFromPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllItemsFromChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllItemsFromDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllItemsFromPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllJobsFromPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllPriceGroupsFromDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllPrintersFromChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllPrintersFromJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllRevClassFromTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllTaxesFromRevClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkChoiceSetFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkCourseGroupFromCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkCoursesFromCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkItemGroupFromCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkItemGroupFromCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkItemsFromCatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkJobsFromDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkJobsFromRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkJobsFromTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkJobsFromUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkMenuItemsFromTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkPrintersFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkScreenCatFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkSecSettingFromUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkSectionsFromAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkTableAreaFromRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnmapJobsForCategorySetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UpdateCustomerAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UpdateCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void VoidTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addDiscountToDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addItemToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addMultipleToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addTableAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addTransactionToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void canReopenTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void clearDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void editLoggableEventDefinitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void editTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCategoriesForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getChoiceSetsForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getChoiceSetsForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getFastpayAmountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getFastpayTemplatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getGetDisplayNameOfSecurityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getHiddenTaxesForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getJobsForUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventDefinitionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByRecordedDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeAndDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeAndIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeAndRecordedDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeIDAndDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getNoOfPagesForAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getOpenTicketsByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getOpenTicketsByUserIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getOpenTicketsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getPreferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getPrintersForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getScreenCatSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getSecuritySettingsForUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getSettingsFromAddInsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getSubChoiceSetsForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTableLocationXmlByCoordsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTableNextLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTablesByAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketContentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketHeadersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketsSinceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketsSinceWithVoidedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTransForTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void priGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void setFreshItemQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void splitTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsChoiceCategoryRequirementLevel {
        
        // The level's values appear nowhere, so the element's text is kept as it comes.
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsPrintJob {
        
        private System.DateTime createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private string jobContentsField;
        
        private int jobIDField;
        
        private bool jobIDFieldSpecified;
        
        private System.DateTime printAfterTimeField;
        
        private bool printAfterTimeFieldSpecified;
        
        private string queueNameField;
        
        private System.DateTime recentRequestTimeField;
        
        private bool recentRequestTimeFieldSpecified;
        
        private int requestCountField;
        
        private bool requestCountFieldSpecified;
        
        private int ticketIDField;
        
        private bool ticketIDFieldSpecified;
        
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobContents {
            get {
                return this.jobContentsField;
            }
            set {
                this.jobContentsField = value;
            }
        }
        
        public int JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                this.jobIDFieldSpecified = value;
            }
        }
        
        public System.DateTime PrintAfterTime {
            get {
                return this.printAfterTimeField;
            }
            set {
                this.printAfterTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintAfterTimeSpecified {
            get {
                return this.printAfterTimeFieldSpecified;
            }
            set {
                this.printAfterTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QueueName {
            get {
                return this.queueNameField;
            }
            set {
                this.queueNameField = value;
            }
        }
        
        public System.DateTime RecentRequestTime {
            get {
                return this.recentRequestTimeField;
            }
            set {
                this.recentRequestTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentRequestTimeSpecified {
            get {
                return this.recentRequestTimeFieldSpecified;
            }
            set {
                this.recentRequestTimeFieldSpecified = value;
            }
        }
        
        public int RequestCount {
            get {
                return this.requestCountField;
            }
            set {
                this.requestCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestCountSpecified {
            get {
                return this.requestCountFieldSpecified;
            }
            set {
                this.requestCountFieldSpecified = value;
            }
        }
        
        public int TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketIDSpecified {
            get {
                return this.ticketIDFieldSpecified;
            }
            set {
                this.ticketIDFieldSpecified = value;
            }
        }
    }
}
