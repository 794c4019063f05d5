namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IVirtualClient", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeDateRangeFactory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Void))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetExtendedDataforAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedDataforObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedDataforObjectwithSubkeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByRecordedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeAndRecordedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeIDAndRecordedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNoOfPagesForAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTableNextLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTableLocationXmlByCoordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllPrefsCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTicketStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTicketStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditTicketStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomAttrOfDinerwareObjCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomAttrOfPreferenceCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPrefsSubcategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getwsPrefsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomAttrOfDinerwareObjectCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomAttrOfDinerwareObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomAttrOfDinerwarePreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPrintJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableJobsforAllQueuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableJobsinQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestHandlePrintJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotifyPrintJobHandledOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialTenderTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartOfDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback EndOfDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialGrossSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialAutoGratuitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedDataforObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedDataforObjectwithSubkeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedDataforAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkChoiceToPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChoicesForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkShiftsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWorkShiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditWorkShiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWorkShiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageUnreadForAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageDeleteForAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadMsgAndKeepOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditDWPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePinLengthOperationCompleted;
        
        private System.Threading.SendOrPostCallback priGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSettingsFromAddInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFastpayAmountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFastpayTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback editLoggableEventDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback incrementLoggableEventSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeAndIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeAndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeIDAndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoggableEventsByTypeSinceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDrawersDailyReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJobsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecuritySettingsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGetDisplayNameOfSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkSecSettingToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkSecSettingFromUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountSetContentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDiscountToDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReorderJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllPrintersFromJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkPrinterToJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintersForJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVoidReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditVoidReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreshSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearFreshSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFreshItemQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllItemsFromDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllPriceGroupsFromDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkItemToDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkPriceGroupToDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsForDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPGForDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllChoicesFromPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllItemsFromPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllJobsFromPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAreaToAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobToAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSectionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditSectionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTenderTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsForTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkJobsFromTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsForDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkJobsFromDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHTMLFromFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportHtmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportXlsxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportRTFOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditDiscountSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllLookUpOperationCompleted;

        private System.Threading.SendOrPostCallback AddTenderTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetRestaurantNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetDSForReportOperationCompleted;

        private System.Threading.SendOrPostCallback addFavoriteReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFavoriteReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetRevCenterOperationCompleted;

        private System.Threading.SendOrPostCallback GetActiveUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetDailyReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetUsersDailyReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobedUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetSecurityTemplateOperationCompleted;
        private System.Threading.SendOrPostCallback UnlinkJobsFromUserOperationCompleted;

        private System.Threading.SendOrPostCallback ClearScreenCatSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCategoryToCategorySetOperationCompleted;

        private System.Threading.SendOrPostCallback EnsureUniqueOrdinalForCategorySetOperationCompleted;

        private System.Threading.SendOrPostCallback UnmapJobsForCategorySetOperationCompleted;

        private System.Threading.SendOrPostCallback AddJobToCategorySetOperationCompleted;

        private System.Threading.SendOrPostCallback GetCourseGroupsForCourseOperationCompleted;

        private System.Threading.SendOrPostCallback GetItemGroupsForCourseOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllCoursesOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkCourseGroupFromCourseOperationCompleted;

        private System.Threading.SendOrPostCallback LinkCourseToCourseGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkItemGroupFromCourseOperationCompleted;

        private System.Threading.SendOrPostCallback LinkItemGroupToCourseOperationCompleted;

        private System.Threading.SendOrPostCallback AddCourseOperationCompleted;

        private System.Threading.SendOrPostCallback EditCourseOperationCompleted;

        private System.Threading.SendOrPostCallback AddCourseGroupOperationCompleted;

        private System.Threading.SendOrPostCallback EditCourseGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllCourseGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCoursesInCourseGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetItemGroupsForCourseGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkCoursesFromCourseGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkItemGroupFromCourseGroupOperationCompleted;

        private System.Threading.SendOrPostCallback LinkItemGroupToCourseGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllRevenueCentersOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllAreaSetsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAreaSetContentsOperationCompleted;

        private System.Threading.SendOrPostCallback AddRevenueCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditRevenueCenterOperationCompleted;

        private System.Threading.SendOrPostCallback EditTableAreaOperationCompleted;

        private System.Threading.SendOrPostCallback addTableAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkTableAreaFromRevCenterOperationCompleted;

        private System.Threading.SendOrPostCallback LinkTableAreaToRevCenterOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkJobsFromRevCenterOperationCompleted;

        private System.Threading.SendOrPostCallback LinkJobToRevCenterOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobsInAreaSetOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkSectionsFromAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnMapJobsFromAreaSetOperationCompleted;

        private System.Threading.SendOrPostCallback LinkChoiceSetToItemOperationCompleted;

        private System.Threading.SendOrPostCallback LinkItemToPrinterOperationCompleted;

        private System.Threading.SendOrPostCallback reorderChoiceCatsOperationCompleted;

        private System.Threading.SendOrPostCallback reorderItemGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkItemsFromCatOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddItemToScreenCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback EditScreenCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback reorderScreenCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback LinkCategoryToRCandItemGpOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkAllChoicesFromCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback AddChoiceToChoiceCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkAllItemsFromChoiceCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback LinkItemToChoiceCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback ClearChoiceCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback EditChoiceCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkAllPrintersFromChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback LinkPrinterToChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback LinkSubChoiceCategoryToChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkAllSubChoiceCategoryFromChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkAllChoiceCategoryFromChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback LinkChoiceCategoryToChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback EditItemGroupOperationCompleted;

        private System.Threading.SendOrPostCallback EditChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkAllTaxesFromRevClassOperationCompleted;

        private System.Threading.SendOrPostCallback LinkTaxToRevClassOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkMenuItemsFromTaxOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkAllRevClassFromTaxOperationCompleted;

        private System.Threading.SendOrPostCallback LinkTaxToMenuItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditRevenueClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkPrintersFromItemOperationCompleted;

        private System.Threading.SendOrPostCallback getScreenCatSetsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllJobsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllJobsInCatSetOperationCompleted;

        private System.Threading.SendOrPostCallback AddScreenCatSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditScreenCatSetOperationCompleted;

        private System.Threading.SendOrPostCallback EditMenuItemOperationCompleted;

        private System.Threading.SendOrPostCallback getCategoriesForItemOperationCompleted;

        private System.Threading.SendOrPostCallback getChoiceSetsForItemOperationCompleted;

        private System.Threading.SendOrPostCallback getPrintersForItemOperationCompleted;

        private System.Threading.SendOrPostCallback getHiddenTaxesForItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleMenuItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllItemGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllRevenueClassesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllTaxesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllActiveChoiceSetsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllChoiceSetsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllPrintersOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllChoicesOperationCompleted;

        private System.Threading.SendOrPostCallback GetItemsForCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScreenCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetChoicesForCatRSOperationCompleted;

        private System.Threading.SendOrPostCallback GetItemsForChoiceCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback AddChoiceCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback getSubChoiceSetsForChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback getChoiceSetsForChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintersForChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback AddItemGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllMenuItemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllActiveCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback AddChoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaxesForRevClassOperationCompleted;

        private System.Threading.SendOrPostCallback GetItemsForTaxOperationCompleted;

        private System.Threading.SendOrPostCallback GetRevClassesForTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRevenueClassOperationCompleted;

        private System.Threading.SendOrPostCallback AddTaxOperationCompleted;

        private System.Threading.SendOrPostCallback GetCategoriesForCatSetOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkScreenCatFromItemOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveAllScreenCatFromItemOperationCompleted;

        private System.Threading.SendOrPostCallback LinkScreenCatToItemOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkChoiceSetFromItemOperationCompleted;

        private System.Threading.SendOrPostCallback removeDiscountFromTicketOperationCompleted;

        private System.Threading.SendOrPostCallback removeDiscountFromItemOperationCompleted;

        private System.Threading.SendOrPostCallback MoveItemToCoverOperationCompleted;
        
        private System.Threading.SendOrPostCallback addItemToTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback addMultipleToTicketOperationCompleted;

        private System.Threading.SendOrPostCallback getTicketOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserTicketListForDayOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserJobNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetUsersForJobOperationCompleted;

        private System.Threading.SendOrPostCallback GetTenderTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTablesOperationCompleted;

        private System.Threading.SendOrPostCallback getTablesByAreaOperationCompleted;

        private System.Threading.SendOrPostCallback GetTableAreasOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllMenuforScreenCateOperationCompleted;

        private System.Threading.SendOrPostCallback GetMenuOperationCompleted;

        private System.Threading.SendOrPostCallback DOLOGetMenuOperationCompleted;

        private System.Threading.SendOrPostCallback GetMenuItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetRestaurantInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetDatabaseConnectionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AddCustomerAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllMembershipProvidersOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerMembershipsOperationCompleted;

        private System.Threading.SendOrPostCallback GetMembershipsForCanonicalIdOperationCompleted;

        private System.Threading.SendOrPostCallback EnrollMembershipOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerFavoritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback FindCustomersByAnyOperationCompleted;

        private System.Threading.SendOrPostCallback GetJobIDForUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetTimeOperationCompleted;

        private System.Threading.SendOrPostCallback CompareTimeOperationCompleted;

        private System.Threading.SendOrPostCallback AddMenuItemOperationCompleted;

        private System.Threading.SendOrPostCallback getTicketsSinceWithVoidedOperationCompleted;

        private System.Threading.SendOrPostCallback getOpenTicketsOperationCompleted;

        private System.Threading.SendOrPostCallback getOpenTicketsByUserIdOperationCompleted;

        private System.Threading.SendOrPostCallback getOpenTicketsByNameOperationCompleted;

        private System.Threading.SendOrPostCallback splitTicketOperationCompleted;

        private System.Threading.SendOrPostCallback CancelPendingTicketOperationCompleted;

        private System.Threading.SendOrPostCallback CommitPendingTicketOperationCompleted;

        private System.Threading.SendOrPostCallback CommitPendingTicketWithCardOperationCompleted;

        private System.Threading.SendOrPostCallback CloseTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPendingTicketOperationCompleted;

        private System.Threading.SendOrPostCallback CommitPendingTicketWithNoTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback TrialCommitOperationCompleted;

        private System.Threading.SendOrPostCallback AssociateCustomerTicketsOperationCompleted;

        private System.Threading.SendOrPostCallback VoidTicketOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecentTicketsForCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback GetTicketMenuItemsOperationCompleted;

        private System.Threading.SendOrPostCallback getTicketHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTicketContentsOperationCompleted;

        private System.Threading.SendOrPostCallback getTransForTicketOperationCompleted;

        private System.Threading.SendOrPostCallback canReopenTicketOperationCompleted;

        private System.Threading.SendOrPostCallback ReopenClosedTicketOperationCompleted;

        private System.Threading.SendOrPostCallback MakeGuestCheckForPrinterOperationCompleted;

        private System.Threading.SendOrPostCallback MakePrintJobForSlipPrinterOperationCompleted;

        private System.Threading.SendOrPostCallback GetGuestCheckOperationCompleted;

        private System.Threading.SendOrPostCallback GetTransactionReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback MakeTransactionReceiptForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback ReleaseHeldItemsOperationCompleted;

        private System.Threading.SendOrPostCallback ReleaseHeldItemOperationCompleted;

        private System.Threading.SendOrPostCallback addTransactionToTicketOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveTaxFromTicketOperationCompleted;

        private System.Threading.SendOrPostCallback AddTaxToTicketOperationCompleted;

        private System.Threading.SendOrPostCallback AddGratuityOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveGratuityOperationCompleted;

        private System.Threading.SendOrPostCallback addDiscountToTicketOperationCompleted;

        private System.Threading.SendOrPostCallback addDiscountToItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetProviderSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllScreenCatSetsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPublicKeyOperationCompleted;

        private System.Threading.SendOrPostCallback GetVoidedTicketItemsOperationCompleted;

        private System.Threading.SendOrPostCallback DisableServicebusOperationCompleted;

        private System.Threading.SendOrPostCallback FinalizeTipCardOperationCompleted;

        private System.Threading.SendOrPostCallback AddCardTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback LoginOperationCompleted;

        private System.Threading.SendOrPostCallback LogoutOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback ClockoutOperationCompleted;

        private System.Threading.SendOrPostCallback ClockinOperationCompleted;

        private System.Threading.SendOrPostCallback LicenseHasFeatureOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuItemsForCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetDataProviderListOperationCompleted;

        private System.Threading.SendOrPostCallback GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmployeesClockedInOperationCompleted;

        private System.Threading.SendOrPostCallback GetMessagesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomersByEmailOperationCompleted;

        private System.Threading.SendOrPostCallback GetNewCustomersOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentCustomersOperationCompleted;

        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;

        private System.Threading.SendOrPostCallback GetSchemaOperationCompleted;

        private System.Threading.SendOrPostCallback GetFinancialOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashReconciliationOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptsOperationCompleted;
        private System.Threading.SendOrPostCallback GetActiveChoicesOperationCompleted;
        private System.Threading.SendOrPostCallback GetRecentMenuItemsForCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCustomerAddressOperationCompleted;
        private System.Threading.SendOrPostCallback DeactivateCustomerAddressOperationCompleted;

        private System.Threading.SendOrPostCallback GetActiveChoiceCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback getTicketsSinceOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;


        private GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompletedHandler;

        private GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompletedHandler;

        private GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompletedHandler;

        private StoreExtendedDataCompletedEventHandler StoreExtendedDataCompletedHandler;

        private StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompletedHandler;

        private StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompletedHandler;

        private StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompletedHandler;

        private getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedHandler;

        private getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedHandler;

        private getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedHandler;

        private editTableCompletedEventHandler editTableCompletedHandler;

        private addTableCompletedEventHandler addTableCompletedHandler;

        private getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompletedHandler;

        private getTableNextLocationCompletedEventHandler getTableNextLocationCompletedHandler;

        private getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompletedHandler;

        private getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompletedHandler;

        private GetAllTicketStatusCompletedEventHandler GetAllTicketStatusCompletedHandler;

        private AddTicketStatusCompletedEventHandler AddTicketStatusCompletedHandler;

        private EditTicketStatusCompletedEventHandler EditTicketStatusCompletedHandler;

        private getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompletedHandler;

        private getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompletedHandler;

        private GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompletedHandler;

        private getwsPrefsCompletedEventHandler getwsPrefsCompletedHandler;

        private getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompletedHandler;

        private getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompletedHandler;

        private getCustomAttrOfDinerwarePreferenceCompletedEventHandler getCustomAttrOfDinerwarePreferenceCompletedHandler;

        private TestCompletedEventHandler TestCompletedHandler;

        private GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompletedHandler;

        private GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompletedHandler;

        private GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompletedHandler;

        private RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompletedHandler;

        private NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompletedHandler;

        private GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompletedHandler;

        private StartOfDayCompletedEventHandler StartOfDayCompletedHandler;

        private EndOfDayCompletedEventHandler EndOfDayCompletedHandler;

        private GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompletedHandler;

        private GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompletedHandler;

        private GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompletedHandler;

        private GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompletedHandler;

        private GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompletedHandler;

        private DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompletedHandler;

        private DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompletedHandler;

        private DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompletedHandler;

        private LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedHandler;

        private LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedHandler;

        private GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedHandler;

        private GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedHandler;

        private GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedHandler;

        private AddPrinterCompletedEventHandler AddPrinterCompletedHandler;

        private EditPrinterCompletedEventHandler EditPrinterCompletedHandler;

        private GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedHandler;

        private DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedHandler;

        private EditWorkShiftCompletedEventHandler EditWorkShiftCompletedHandler;

        private AddWorkShiftCompletedEventHandler AddWorkShiftCompletedHandler;

        private GetAllMessagesCompletedEventHandler GetAllMessagesCompletedHandler;

        private MessageReadCompletedEventHandler MessageReadCompletedHandler;

        private MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedHandler;

        private MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedHandler;

        private ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedHandler;

        private DeleteMessageCompletedEventHandler DeleteMessageCompletedHandler;

        private getPreferenceCompletedEventHandler getPreferenceCompletedHandler;

        private SendMessageCompletedEventHandler SendMessageCompletedHandler;

        private EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedHandler;

        private ChangePinLengthCompletedEventHandler ChangePinLengthCompletedHandler;

        private priGetCompletedEventHandler priGetCompletedHandler;

        private getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedHandler;

        private getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedHandler;

        private getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedHandler;

        private getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompletedHandler;

        private editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompletedHandler;

        private incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompletedHandler;

        private getLoggableEventsCompletedEventHandler getLoggableEventsCompletedHandler;

        private getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompletedHandler;

        private getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompletedHandler;

        private getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompletedHandler;

        private getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedHandler;

        private getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedHandler;

        private getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedHandler;

        private GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompletedHandler;

        private LinkJobToUserCompletedEventHandler LinkJobToUserCompletedHandler;

        private getDrawersDailyReportCompletedEventHandler getDrawersDailyReportCompletedHandler;

        private getJobsForUserCompletedEventHandler getJobsForUserCompletedHandler;

        private getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompletedHandler;

        private getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompletedHandler;

        private LinkSecSettingToUserCompletedEventHandler LinkSecSettingToUserCompletedHandler;

        private UnlinkSecSettingFromUserCompletedEventHandler UnlinkSecSettingFromUserCompletedHandler;

        private EditUserCompletedEventHandler EditUserCompletedHandler;

        private AddUserCompletedEventHandler AddUserCompletedHandler;

        private GetAllDiscountListCompletedEventHandler GetAllDiscountListCompletedHandler;

        private GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompletedHandler;

        private clearDiscountSetCompletedEventHandler clearDiscountSetCompletedHandler;

        private addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedHandler;

        private ReorderJobCompletedEventHandler ReorderJobCompletedHandler;

        private UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedHandler;

        private LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedHandler;

        private GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedHandler;

        private GetAllReasonsCompletedEventHandler GetAllReasonsCompletedHandler;

        private AddVoidReasonCompletedEventHandler AddVoidReasonCompletedHandler;

        private EditVoidReasonCompletedEventHandler EditVoidReasonCompletedHandler;

        private AddJobCompletedEventHandler AddJobCompletedHandler;

        private EditJobCompletedEventHandler EditJobCompletedHandler;

        private GetFreshSheetCompletedEventHandler GetFreshSheetCompletedHandler;

        private ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedHandler;

        private setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedHandler;

        private AddDiscountCompletedEventHandler AddDiscountCompletedHandler;

        private EditDiscountCompletedEventHandler EditDiscountCompletedHandler;

        private UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedHandler;

        private UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedHandler;

        private LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedHandler;

        private LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedHandler;

        private GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedHandler;

        private GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedHandler;

        private UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedHandler;

        private UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedHandler;

        private UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedHandler;

        private AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedHandler;

        private AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedHandler;

        private AddSectionSetCompletedEventHandler AddSectionSetCompletedHandler;

        private EditSectionSetCompletedEventHandler EditSectionSetCompletedHandler;

        private GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedHandler;

        private GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedHandler;

        private GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedHandler;

        private UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompletedHandler;

        private LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompletedHandler;

        private GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompletedHandler;

        private UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompletedHandler;

        private LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompletedHandler;

        private GetAllReportsCompletedEventHandler GetAllReportsCompletedHandler;

        private GetSingleReportCompletedEventHandler GetSingleReportCompletedHandler;

        private GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompletedHandler;

        private GetReportHtmlCompletedEventHandler GetReportHtmlCompletedHandler;

        private GetReportXlsxCompletedEventHandler GetReportXlsxCompletedHandler;

        private GetReportCSVCompletedEventHandler GetReportCSVCompletedHandler;

        private GetReportPDFCompletedEventHandler GetReportPDFCompletedHandler;

        private GetReportRTFCompletedEventHandler GetReportRTFCompletedHandler;

        private AddDiscountSetCompletedEventHandler AddDiscountSetCompletedHandler;

        private EditDiscountSetCompletedEventHandler EditDiscountSetCompletedHandler;

        private GetAllLookUpCompletedEventHandler GetAllLookUpCompletedHandler;

        private AddTenderTypeCompletedEventHandler AddTenderTypeCompletedHandler;

        private GetRestaurantNameCompletedEventHandler GetRestaurantNameCompletedHandler;

        private GetDSForReportCompletedEventHandler GetDSForReportCompletedHandler;

        private addFavoriteReportCompletedEventHandler addFavoriteReportCompletedHandler;
        
        private deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompletedHandler;

        private GetRevCenterCompletedEventHandler GetRevCenterCompletedHandler;

        private GetActiveUsersCompletedEventHandler GetActiveUsersCompletedHandler;

        private GetDailyReportCompletedEventHandler GetDailyReportCompletedHandler;

        private GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedHandler;

        private GetAllUsersCompletedEventHandler GetAllUsersCompletedHandler;

        private GetJobedUsersCompletedEventHandler GetJobedUsersCompletedHandler;

        private GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedHandler;
        private UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedHandler;

        private ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedHandler;

        private AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedHandler;

        private EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedHandler;

        private UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedHandler;

        private AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedHandler;

        private GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedHandler;

        private GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedHandler;

        private GetAllCoursesCompletedEventHandler GetAllCoursesCompletedHandler;

        private UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedHandler;

        private LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedHandler;

        private UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedHandler;

        private LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedHandler;

        private AddCourseCompletedEventHandler AddCourseCompletedHandler;

        private EditCourseCompletedEventHandler EditCourseCompletedHandler;

        private AddCourseGroupCompletedEventHandler AddCourseGroupCompletedHandler;

        private EditCourseGroupCompletedEventHandler EditCourseGroupCompletedHandler;

        private GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedHandler;

        private GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedHandler;

        private GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedHandler;

        private UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedHandler;

        private UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompletedHandler;

        private LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompletedHandler;

        private GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedHandler;

        private GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedHandler;

        private GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedHandler;

        private AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedHandler;
        
        private EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedHandler;

        private EditTableAreaCompletedEventHandler EditTableAreaCompletedHandler;

        private addTableAreaCompletedEventHandler addTableAreaCompletedHandler;
        
        private UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedHandler;

        private LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedHandler;

        private UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedHandler;

        private LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedHandler;

        private GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedHandler;

        private UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedHandler;

        private UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedHandler;

        private LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedHandler;

        private LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedHandler;

        private reorderChoiceCatsCompletedEventHandler reorderChoiceCatsCompletedHandler;

        private reorderItemGroupsCompletedEventHandler reorderItemGroupsCompletedHandler;

        private UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedHandler;
        
        private AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedHandler;

        private EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedHandler;

        private reorderScreenCategoryCompletedEventHandler reorderScreenCategoryCompletedHandler;

        private LinkCategoryToRCandItemGpCompletedEventHandler LinkCategoryToRCandItemGpCompletedHandler;

        private UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedHandler;

        private AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedHandler;

        private UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedHandler;

        private LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedHandler;

        private ClearChoiceCategoryCompletedEventHandler ClearChoiceCategoryCompletedHandler;

        private EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedHandler;

        private UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedHandler;

        private LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedHandler;

        private LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedHandler;

        private UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedHandler;

        private UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedHandler;

        private LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedHandler;

        private EditItemGroupCompletedEventHandler EditItemGroupCompletedHandler;

        private EditChoiceCompletedEventHandler EditChoiceCompletedHandler;

        private UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedHandler;

        private LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedHandler;

        private UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedHandler;

        private UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedHandler;

        private LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedHandler;
        
        private EditRevenueClassCompletedEventHandler EditRevenueClassCompletedHandler;
        
        private EditTaxCompletedEventHandler EditTaxCompletedHandler;
        
        private UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedHandler;

        private getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedHandler;

        private GetAllJobsCompletedEventHandler GetAllJobsCompletedHandler;

        private GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedHandler;

        private AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedHandler;
        
        private EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedHandler;

        private EditMenuItemCompletedEventHandler EditMenuItemCompletedHandler;

        private getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedHandler;

        private getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedHandler;

        private getPrintersForItemCompletedEventHandler getPrintersForItemCompletedHandler;

        private getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedHandler;

        private GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompletedHandler;

        private GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompletedHandler;

        private GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompletedHandler;

        private GetAllCategoriesCompletedEventHandler GetAllCategoriesCompletedHandler;

        private GetAllTaxesCompletedEventHandler GetAllTaxesCompletedHandler;

        private GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedHandler;

        private GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedHandler;

        private GetAllPrintersCompletedEventHandler GetAllPrintersCompletedHandler;

        private GetAllChoicesCompletedEventHandler GetAllChoicesCompletedHandler;

        private GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompletedHandler;
        
        private AddScreenCategoryCompletedEventHandler AddScreenCategoryCompletedHandler;

        private GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompletedHandler;

        private GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompletedHandler;

        private AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompletedHandler;

        private getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedHandler;

        private getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedHandler;

        private GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompletedHandler;

        private AddItemGroupCompletedEventHandler AddItemGroupCompletedHandler;

        private GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedHandler;

        private GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedHandler;

        private AddChoiceCompletedEventHandler AddChoiceCompletedHandler;

        private GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedHandler;

        private GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedHandler;

        private GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedHandler;
        
        private AddRevenueClassCompletedEventHandler AddRevenueClassCompletedHandler;

        private AddTaxCompletedEventHandler AddTaxCompletedHandler;

        private GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedHandler;

        private UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedHandler;

        private RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedHandler;

        private LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedHandler;

        private UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedHandler;

        private removeDiscountFromTicketCompletedEventHandler removeDiscountFromTicketCompletedHandler;

        private removeDiscountFromItemCompletedEventHandler removeDiscountFromItemCompletedHandler;

        private MoveItemToCoverCompletedEventHandler MoveItemToCoverCompletedHandler;
        
        private addItemToTicketCompletedEventHandler addItemToTicketCompletedHandler;
        
        private addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedHandler;

        private getTicketCompletedEventHandler getTicketCompletedHandler;

        private GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedHandler;

        private GetUserJobNameCompletedEventHandler GetUserJobNameCompletedHandler;

        private GetUserNameCompletedEventHandler GetUserNameCompletedHandler;

        private GetUsersForJobCompletedEventHandler GetUsersForJobCompletedHandler;

        private GetTenderTypesCompletedEventHandler GetTenderTypesCompletedHandler;

        private GetUsersCompletedEventHandler GetUsersCompletedHandler;

        private GetAllCustomersCompletedEventHandler GetAllCustomersCompletedHandler;

        private GetTablesCompletedEventHandler GetTablesCompletedHandler;

        private getTablesByAreaCompletedEventHandler getTablesByAreaCompletedHandler;

        private GetTableAreasCompletedEventHandler GetTableAreasCompletedHandler;

        private GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompletedHandler;

        private GetMenuCompletedEventHandler GetMenuCompletedHandler;

        private DOLOGetMenuCompletedEventHandler DOLOGetMenuCompletedHandler;

        private GetMenuItemCompletedEventHandler GetMenuItemCompletedHandler;

        private GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompletedHandler;

        private GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompletedHandler;

        private AddCustomerAddressCompletedEventHandler AddCustomerAddressCompletedHandler;
        
        private UpdateCustomerCompletedEventHandler UpdateCustomerCompletedHandler;

        private GetCustomerCompletedEventHandler GetCustomerCompletedHandler;

        private GetAllMembershipProvidersCompletedEventHandler GetAllMembershipProvidersCompletedHandler;

        private GetCustomerMembershipsCompletedEventHandler GetCustomerMembershipsCompletedHandler;

        private GetMembershipsForCanonicalIdCompletedEventHandler GetMembershipsForCanonicalIdCompletedHandler;

        private EnrollMembershipCompletedEventHandler EnrollMembershipCompletedHandler;

        private GetCustomerFavoritesCompletedEventHandler GetCustomerFavoritesCompletedHandler;
        
        private AddCustomerCompletedEventHandler AddCustomerCompletedHandler;

        private FindCustomersByAnyCompletedEventHandler FindCustomersByAnyCompletedHandler;

        private GetJobIDForUserCompletedEventHandler GetJobIDForUserCompletedHandler;

        private GetTimeCompletedEventHandler GetTimeCompletedHandler;

        private CompareTimeCompletedEventHandler CompareTimeCompletedHandler;

        private AddMenuItemCompletedEventHandler AddMenuItemCompletedHandler;

        private getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedHandler;

        private getOpenTicketsCompletedEventHandler getOpenTicketsCompletedHandler;

        private getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedHandler;

        private getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedHandler;

        private splitTicketCompletedEventHandler splitTicketCompletedHandler;

        private CancelPendingTicketCompletedEventHandler CancelPendingTicketCompletedHandler;

        private CommitPendingTicketCompletedEventHandler CommitPendingTicketCompletedHandler;

        private CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompletedHandler;

        private CloseTicketCompletedEventHandler CloseTicketCompletedHandler;

        private GetPendingTicketCompletedEventHandler GetPendingTicketCompletedHandler;

        private CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompletedHandler;

        private TrialCommitCompletedEventHandler TrialCommitCompletedHandler;

        private AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompletedHandler;

        private VoidTicketCompletedEventHandler VoidTicketCompletedHandler;

        private GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompletedHandler;

        private GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompletedHandler;

        private getTicketHeadersCompletedEventHandler getTicketHeadersCompletedHandler;
        
        private getTicketContentsCompletedEventHandler getTicketContentsCompletedHandler;

        private getTransForTicketCompletedEventHandler getTransForTicketCompletedHandler;

        private canReopenTicketCompletedEventHandler canReopenTicketCompletedHandler;

        private ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompletedHandler;

        private MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompletedHandler;

        private MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompletedHandler;

        private GetGuestCheckCompletedEventHandler GetGuestCheckCompletedHandler;

        private GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompletedHandler;

        private MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedHandler;
        
        private CancelTransactionCompletedEventHandler CancelTransactionCompletedHandler;

        private ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedHandler;

        private ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedHandler;

        private addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedHandler;

        private RemoveTaxFromTicketCompletedEventHandler RemoveTaxFromTicketCompletedHandler;

        private AddTaxToTicketCompletedEventHandler AddTaxToTicketCompletedHandler;

        private AddGratuityCompletedEventHandler AddGratuityCompletedHandler;

        private RemoveGratuityCompletedEventHandler RemoveGratuityCompletedHandler;

        private addDiscountToTicketCompletedEventHandler addDiscountToTicketCompletedHandler;

        private addDiscountToItemCompletedEventHandler addDiscountToItemCompletedHandler;

        private GetProviderSettingsCompletedEventHandler GetProviderSettingsCompletedHandler;

        private GetAllScreenCatSetsCompletedEventHandler GetAllScreenCatSetsCompletedHandler;

        private GetPublicKeyCompletedEventHandler GetPublicKeyCompletedHandler;

        private GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompletedHandler;

        private DisableServicebusCompletedEventHandler DisableServicebusCompletedHandler;

        private FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedHandler;

        private AddCardTransactionCompletedEventHandler AddCardTransactionCompletedHandler;

        private LoginCompletedEventHandler LoginCompletedHandler;

        private LogoutCompletedEventHandler LogoutCompletedHandler;

        private GetLicenseIDCompletedEventHandler GetLicenseIDCompletedHandler;

        private GetLicenseCompletedEventHandler GetLicenseCompletedHandler;

        private ClockoutCompletedEventHandler ClockoutCompletedHandler;

        private ClockinCompletedEventHandler ClockinCompletedHandler;

        private LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedHandler;

        private GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedHandler;
        
        private GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedHandler;
        
        private GetDiscountsCompletedEventHandler GetDiscountsCompletedHandler;
        
        private GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedHandler;

        private GetDataProviderListCompletedEventHandler GetDataProviderListCompletedHandler;

        private GetDataCompletedEventHandler GetDataCompletedHandler;

        private GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedHandler;

        private GetMessagesCompletedEventHandler GetMessagesCompletedHandler;

        private GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedHandler;

        private GetNewCustomersCompletedEventHandler GetNewCustomersCompletedHandler;

        private GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedHandler;

        private GetVersionCompletedEventHandler GetVersionCompletedHandler;
        
        private GetSchemaCompletedEventHandler GetSchemaCompletedHandler;

        private GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedHandler;

        private GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedHandler;

        private GetReceiptsCompletedEventHandler GetReceiptsCompletedHandler;

        private GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedHandler;

        private GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompletedHandler;

        private UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedHandler;

        private DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompletedHandler;

        private GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompletedHandler;

        private getTicketsSinceCompletedEventHandler getTicketsSinceCompletedHandler;
    }
}
