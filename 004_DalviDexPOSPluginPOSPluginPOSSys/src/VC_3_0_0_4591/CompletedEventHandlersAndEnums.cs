namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddAreaToAreaSetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddCategoryToCategorySetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddChoiceCategoryCompletedEventHandler(object sender, AddChoiceCategoryCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddChoiceCompletedEventHandler(object sender, AddChoiceCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddChoiceToChoiceCategoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddCourseCompletedEventHandler(object sender, AddCourseCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddCourseGroupCompletedEventHandler(object sender, AddCourseGroupCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddCustomerAddressCompletedEventHandler(object sender, AddCustomerAddressCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddCustomerCompletedEventHandler(object sender, AddCustomerCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddDiscountCompletedEventHandler(object sender, AddDiscountCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddDiscountSetCompletedEventHandler(object sender, AddDiscountSetCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddItemGroupCompletedEventHandler(object sender, AddItemGroupCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddItemToScreenCategoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddJobCompletedEventHandler(object sender, AddJobCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddJobToAreaSetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddJobToCategorySetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddMenuItemCompletedEventHandler(object sender, AddMenuItemCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddPrinterCompletedEventHandler(object sender, AddPrinterCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddRevenueCenterCompletedEventHandler(object sender, AddRevenueCenterCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddRevenueClassCompletedEventHandler(object sender, AddRevenueClassCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddScreenCatSetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddScreenCategoryCompletedEventHandler(object sender, AddScreenCategoryCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddSectionSetCompletedEventHandler(object sender, AddSectionSetCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddTaxCompletedEventHandler(object sender, AddTaxCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddTenderTypeCompletedEventHandler(object sender, AddTenderTypeCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddUserCompletedEventHandler(object sender, AddUserCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddVoidReasonCompletedEventHandler(object sender, AddVoidReasonCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddWorkShiftCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void AssociateCustomerTicketsCompletedEventHandler(object sender, AssociateCustomerTicketsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void CancelPendingTicketCompletedEventHandler(object sender, CancelPendingTicketCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void CancelTransactionCompletedEventHandler(object sender, CancelTransactionCompletedEventArgs e);

    /// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(TypeName = "Card.CardType", Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum CardCardType
    {
        Unknown,
        MasterCard,
        VISA,
        JCB,
        Diners,
        EnRoute,
        Amex,
        CarteBlanche,
        Discover,
        Interac,
        Other,
        Debit
    }

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void ChangePinLengthCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(TypeName = "ChoiceCategory.QuantityBehavior", Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum ChoiceCategoryQuantityBehavior
    {
        SameAsParent,
        OnePerParent,
        MinMax
    }

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void ClearFreshSheetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void ClearScreenCatSetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void CloseTicketCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void CommitPendingTicketCompletedEventHandler(object sender, CommitPendingTicketCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void CommitPendingTicketWithNoTransactionCompletedEventHandler(object sender, CommitPendingTicketWithNoTransactionCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void CompareTimeCompletedEventHandler(object sender, CompareTimeCompletedEventArgs e);

    /// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum CustomerInfoLevel
    {
        None,
        All
    }

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void DeactivateCustomerAddressCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void DeleteExtendedDataforAppCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void DeleteExtendedDataforObjectCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void DeleteMessageCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void DeleteWorkShiftCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void EditChoiceCategoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void EditChoiceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void EditCourseCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void EditCourseGroupCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void EditDWPreferenceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void EditDiscountCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void EditDiscountSetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void EditItemGroupCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "2.0.50727.4927")]
    public delegate void EditJobCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
}
