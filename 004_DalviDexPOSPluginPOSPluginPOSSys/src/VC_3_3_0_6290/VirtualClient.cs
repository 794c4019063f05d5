namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IVirtualClient", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Void))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeDateRangeFactory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard[]))]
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

        private GetExtendedDataforAppCompletedEventHandler getExtendedDataforAppCompletedHandler;
        private GetExtendedDataforObjectCompletedEventHandler getExtendedDataforObjectCompletedHandler;
        private GetExtendedDataforObjectwithSubkeyCompletedEventHandler getExtendedDataforObjectwithSubkeyCompletedHandler;
        private StoreExtendedDataCompletedEventHandler storeExtendedDataCompletedHandler;
        private StoreExtendedDataBytesCompletedEventHandler storeExtendedDataBytesCompletedHandler;
        private StoreExtendedDataStringCompletedEventHandler storeExtendedDataStringCompletedHandler;
        private StoreExtendedDataXMLCompletedEventHandler storeExtendedDataXMLCompletedHandler;
        private getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedHandler;
        private getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedHandler;
        private getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedHandler;
        private editTableCompletedEventHandler editTableCompletedHandler;

        private addTableCompletedEventHandler addTableCompletedHandler;

        private getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompletedHandler;

        private getTableNextLocationCompletedEventHandler getTableNextLocationCompletedHandler;

        private getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompletedHandler;

        private getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompletedHandler;

        private GetAllTicketStatusCompletedEventHandler getAllTicketStatusCompletedHandler;

        private AddTicketStatusCompletedEventHandler addTicketStatusCompletedHandler;

        private EditTicketStatusCompletedEventHandler editTicketStatusCompletedHandler;

        private getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompletedHandler;

        private getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompletedHandler;

        private GetAllPrefsSubcategoryCompletedEventHandler getAllPrefsSubcategoryCompletedHandler;

        private getwsPrefsCompletedEventHandler getwsPrefsCompletedHandler;

        private getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompletedHandler;

        private getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompletedHandler;

        private getCustomAttrOfDinerwarePreferenceCompletedEventHandler getCustomAttrOfDinerwarePreferenceCompletedHandler;
        private TestCompletedEventHandler testCompletedHandler;
        private GetAllPrintJobsCompletedEventHandler getAllPrintJobsCompletedHandler;
        private GetAvailableJobsforAllQueuesCompletedEventHandler getAvailableJobsforAllQueuesCompletedHandler;
        private GetAvailableJobsinQueueCompletedEventHandler getAvailableJobsinQueueCompletedHandler;
        private RequestHandlePrintJobCompletedEventHandler requestHandlePrintJobCompletedHandler;
        private NotifyPrintJobHandledCompletedEventHandler notifyPrintJobHandledCompletedHandler;
        private GetFinancialTenderTypeListCompletedEventHandler getFinancialTenderTypeListCompletedHandler;

        private StartOfDayCompletedEventHandler startOfDayCompletedHandler;

        private EndOfDayCompletedEventHandler endOfDayCompletedHandler;

        private GetFinancialGrossSalesCompletedEventHandler getFinancialGrossSalesCompletedHandler;

        private GetFinancialTaxesCompletedEventHandler getFinancialTaxesCompletedHandler;

        private GetFinancialDiscountsCompletedEventHandler getFinancialDiscountsCompletedHandler;

        private GetFinancialAutoGratuitiesCompletedEventHandler getFinancialAutoGratuitiesCompletedHandler;

        private GetFinancialTransactionsCompletedEventHandler getFinancialTransactionsCompletedHandler;

        private DeleteExtendedDataforObjectCompletedEventHandler deleteExtendedDataforObjectCompletedHandler;

        private DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler deleteExtendedDataforObjectwithSubkeyCompletedHandler;

        private DeleteExtendedDataforAppCompletedEventHandler deleteExtendedDataforAppCompletedHandler;

        private LinkChoiceToPrinterCompletedEventHandler linkChoiceToPrinterCompletedHandler;

        private LinkJobToPrinterCompletedEventHandler linkJobToPrinterCompletedHandler;

        private GetChoicesForPrinterCompletedEventHandler getChoicesForPrinterCompletedHandler;

        private GetItemsForPrinterCompletedEventHandler getItemsForPrinterCompletedHandler;

        private GetJobsForPrinterCompletedEventHandler getJobsForPrinterCompletedHandler;

        private AddPrinterCompletedEventHandler addPrinterCompletedHandler;

        private EditPrinterCompletedEventHandler editPrinterCompletedHandler;

        private GetWorkShiftsCompletedEventHandler getWorkShiftsCompletedHandler;

        private DeleteWorkShiftCompletedEventHandler deleteWorkShiftCompletedHandler;

        private EditWorkShiftCompletedEventHandler editWorkShiftCompletedHandler;

        private AddWorkShiftCompletedEventHandler addWorkShiftCompletedHandler;

        private GetAllMessagesCompletedEventHandler getAllMessagesCompletedHandler;

        private MessageReadCompletedEventHandler messageReadCompletedHandler;

        private MessageUnreadForAllCompletedEventHandler messageUnreadForAllCompletedHandler;

        private MessageDeleteForAllCompletedEventHandler messageDeleteForAllCompletedHandler;

        private ReadMsgAndKeepCompletedEventHandler readMsgAndKeepCompletedHandler;

        private DeleteMessageCompletedEventHandler deleteMessageCompletedHandler;

        private getPreferenceCompletedEventHandler getPreferenceCompletedHandler;

        private SendMessageCompletedEventHandler sendMessageCompletedHandler;

        private EditDWPreferenceCompletedEventHandler editDWPreferenceCompletedHandler;

        private ChangePinLengthCompletedEventHandler changePinLengthCompletedHandler;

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

        private GetLoggableEventsByTypeSinceIdCompletedEventHandler getLoggableEventsByTypeSinceIdCompletedHandler;

        private LinkJobToUserCompletedEventHandler linkJobToUserCompletedHandler;

        private getDrawersDailyReportCompletedEventHandler getDrawersDailyReportCompletedHandler;

        private getJobsForUserCompletedEventHandler getJobsForUserCompletedHandler;

        private getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompletedHandler;

        private getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompletedHandler;

        private LinkSecSettingToUserCompletedEventHandler linkSecSettingToUserCompletedHandler;

        private UnlinkSecSettingFromUserCompletedEventHandler unlinkSecSettingFromUserCompletedHandler;

        private EditUserCompletedEventHandler editUserCompletedHandler;

        private AddUserCompletedEventHandler addUserCompletedHandler;

        private GetAllDiscountListCompletedEventHandler getAllDiscountListCompletedHandler;

        private GetDiscountSetContentsCompletedEventHandler getDiscountSetContentsCompletedHandler;

        private clearDiscountSetCompletedEventHandler clearDiscountSetCompletedHandler;

        private addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedHandler;

        private ReorderJobCompletedEventHandler reorderJobCompletedHandler;

        private UnlinkAllPrintersFromJobCompletedEventHandler unlinkAllPrintersFromJobCompletedHandler;

        private LinkPrinterToJobCompletedEventHandler linkPrinterToJobCompletedHandler;

        private GetPrintersForJobCompletedEventHandler getPrintersForJobCompletedHandler;

        private GetAllReasonsCompletedEventHandler getAllReasonsCompletedHandler;

        private AddVoidReasonCompletedEventHandler addVoidReasonCompletedHandler;

        private EditVoidReasonCompletedEventHandler editVoidReasonCompletedHandler;

        private AddJobCompletedEventHandler addJobCompletedHandler;

        private EditJobCompletedEventHandler editJobCompletedHandler;

        private GetFreshSheetCompletedEventHandler getFreshSheetCompletedHandler;

        private ClearFreshSheetCompletedEventHandler clearFreshSheetCompletedHandler;

        private setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedHandler;

        private AddDiscountCompletedEventHandler addDiscountCompletedHandler;

        private EditDiscountCompletedEventHandler editDiscountCompletedHandler;

        private UnlinkAllItemsFromDiscountCompletedEventHandler unlinkAllItemsFromDiscountCompletedHandler;

        private UnlinkAllPriceGroupsFromDiscountCompletedEventHandler unlinkAllPriceGroupsFromDiscountCompletedHandler;

        private LinkItemToDiscountCompletedEventHandler linkItemToDiscountCompletedHandler;

        private LinkPriceGroupToDiscountCompletedEventHandler linkPriceGroupToDiscountCompletedHandler;

        private GetItemsForDiscountCompletedEventHandler getItemsForDiscountCompletedHandler;

        private GetPGForDiscountCompletedEventHandler getPGForDiscountCompletedHandler;

        private UnlinkAllChoicesFromPrinterCompletedEventHandler unlinkAllChoicesFromPrinterCompletedHandler;

        private UnlinkAllItemsFromPrinterCompletedEventHandler unlinkAllItemsFromPrinterCompletedHandler;

        private UnlinkAllJobsFromPrinterCompletedEventHandler unlinkAllJobsFromPrinterCompletedHandler;

        private AddAreaToAreaSetCompletedEventHandler addAreaToAreaSetCompletedHandler;

        private AddJobToAreaSetCompletedEventHandler addJobToAreaSetCompletedHandler;

        private AddSectionSetCompletedEventHandler addSectionSetCompletedHandler;

        private EditSectionSetCompletedEventHandler editSectionSetCompletedHandler;

        private GetAllTenderTypesCompletedEventHandler getAllTenderTypesCompletedHandler;

        private GetAllDiscountSetsCompletedEventHandler getAllDiscountSetsCompletedHandler;

        private GetJobsForTenderTypeCompletedEventHandler getJobsForTenderTypeCompletedHandler;

        private UnlinkJobsFromTenderTypeCompletedEventHandler unlinkJobsFromTenderTypeCompletedHandler;

        private LinkJobToTenderTypeCompletedEventHandler linkJobToTenderTypeCompletedHandler;

        private GetJobsForDiscountsCompletedEventHandler getJobsForDiscountsCompletedHandler;

        private UnlinkJobsFromDiscountSetCompletedEventHandler unlinkJobsFromDiscountSetCompletedHandler;

        private LinkJobToDiscountSetCompletedEventHandler linkJobToDiscountSetCompletedHandler;

        private GetAllReportsCompletedEventHandler getAllReportsCompletedHandler;

        private GetSingleReportCompletedEventHandler getSingleReportCompletedHandler;

        private GetHTMLFromFileCompletedEventHandler getHTMLFromFileCompletedHandler;

        private GetReportHtmlCompletedEventHandler getReportHtmlCompletedHandler;

        private GetReportXlsxCompletedEventHandler getReportXlsxCompletedHandler;

        private GetReportCSVCompletedEventHandler getReportCSVCompletedHandler;

        private GetReportPDFCompletedEventHandler getReportPDFCompletedHandler;

        private GetReportRTFCompletedEventHandler getReportRTFCompletedHandler;

        private AddDiscountSetCompletedEventHandler addDiscountSetCompletedHandler;

        private EditDiscountSetCompletedEventHandler editDiscountSetCompletedHandler;

        private GetAllLookUpCompletedEventHandler getAllLookUpCompletedHandler;

        private AddTenderTypeCompletedEventHandler addTenderTypeCompletedHandler;

        private GetRestaurantNameCompletedEventHandler getRestaurantNameCompletedHandler;

        private GetDSForReportCompletedEventHandler getDSForReportCompletedHandler;

        private addFavoriteReportCompletedEventHandler addFavoriteReportCompletedHandler;

        private deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompletedHandler;

        private GetRevCenterCompletedEventHandler getRevCenterCompletedHandler;

        private GetActiveUsersCompletedEventHandler getActiveUsersCompletedHandler;

        private GetDailyReportCompletedEventHandler getDailyReportCompletedHandler;

        private GetUsersDailyReportCompletedEventHandler getUsersDailyReportCompletedHandler;

        private GetAllUsersCompletedEventHandler getAllUsersCompletedHandler;

        private GetJobedUsersCompletedEventHandler getJobedUsersCompletedHandler;

        private GetSecurityTemplateCompletedEventHandler getSecurityTemplateCompletedHandler;

        private UnlinkJobsFromUserCompletedEventHandler unlinkJobsFromUserCompletedHandler;

        private ClearScreenCatSetCompletedEventHandler clearScreenCatSetCompletedHandler;

        private AddCategoryToCategorySetCompletedEventHandler addCategoryToCategorySetCompletedHandler;

        private EnsureUniqueOrdinalForCategorySetCompletedEventHandler ensureUniqueOrdinalForCategorySetCompletedHandler;

        private UnmapJobsForCategorySetCompletedEventHandler unmapJobsForCategorySetCompletedHandler;

        private AddJobToCategorySetCompletedEventHandler addJobToCategorySetCompletedHandler;

        private GetCourseGroupsForCourseCompletedEventHandler getCourseGroupsForCourseCompletedHandler;

        private GetItemGroupsForCourseCompletedEventHandler getItemGroupsForCourseCompletedHandler;

        private GetAllCoursesCompletedEventHandler getAllCoursesCompletedHandler;

        private UnlinkCourseGroupFromCourseCompletedEventHandler unlinkCourseGroupFromCourseCompletedHandler;

        private LinkCourseToCourseGroupCompletedEventHandler linkCourseToCourseGroupCompletedHandler;

        private UnlinkItemGroupFromCourseCompletedEventHandler unlinkItemGroupFromCourseCompletedHandler;

        private LinkItemGroupToCourseCompletedEventHandler linkItemGroupToCourseCompletedHandler;

        private AddCourseCompletedEventHandler addCourseCompletedHandler;

        private EditCourseCompletedEventHandler editCourseCompletedHandler;

        private AddCourseGroupCompletedEventHandler addCourseGroupCompletedHandler;

        private EditCourseGroupCompletedEventHandler editCourseGroupCompletedHandler;

        private GetAllCourseGroupsCompletedEventHandler getAllCourseGroupsCompletedHandler;

        private GetCoursesInCourseGroupCompletedEventHandler getCoursesInCourseGroupCompletedHandler;

        private GetItemGroupsForCourseGroupCompletedEventHandler getItemGroupsForCourseGroupCompletedHandler;

        private UnlinkCoursesFromCourseGroupCompletedEventHandler unlinkCoursesFromCourseGroupCompletedHandler;

        private UnlinkItemGroupFromCourseGroupCompletedEventHandler unlinkItemGroupFromCourseGroupCompletedHandler;

        private LinkItemGroupToCourseGroupCompletedEventHandler linkItemGroupToCourseGroupCompletedHandler;

        private GetAllRevenueCentersCompletedEventHandler getAllRevenueCentersCompletedHandler;

        private GetAllAreaSetsCompletedEventHandler getAllAreaSetsCompletedHandler;

        private GetAreaSetContentsCompletedEventHandler getAreaSetContentsCompletedHandler;

        private AddRevenueCenterCompletedEventHandler addRevenueCenterCompletedHandler;

        private EditRevenueCenterCompletedEventHandler editRevenueCenterCompletedHandler;

        private EditTableAreaCompletedEventHandler editTableAreaCompletedHandler;

        private addTableAreaCompletedEventHandler addTableAreaCompletedHandler;

        private UnlinkTableAreaFromRevCenterCompletedEventHandler unlinkTableAreaFromRevCenterCompletedHandler;

        private LinkTableAreaToRevCenterCompletedEventHandler linkTableAreaToRevCenterCompletedHandler;

        private UnlinkJobsFromRevCenterCompletedEventHandler unlinkJobsFromRevCenterCompletedHandler;

        private LinkJobToRevCenterCompletedEventHandler linkJobToRevCenterCompletedHandler;

        private GetJobsInAreaSetCompletedEventHandler getJobsInAreaSetCompletedHandler;

        private UnlinkSectionsFromAreaSetCompletedEventHandler unlinkSectionsFromAreaSetCompletedHandler;

        private UnMapJobsFromAreaSetCompletedEventHandler unMapJobsFromAreaSetCompletedHandler;

        private LinkChoiceSetToItemCompletedEventHandler linkChoiceSetToItemCompletedHandler;

        private LinkItemToPrinterCompletedEventHandler linkItemToPrinterCompletedHandler;

        private reorderChoiceCatsCompletedEventHandler reorderChoiceCatsCompletedHandler;

        private reorderItemGroupsCompletedEventHandler reorderItemGroupsCompletedHandler;

        private UnlinkItemsFromCatCompletedEventHandler unlinkItemsFromCatCompletedHandler;

        private AddItemToScreenCategoryCompletedEventHandler addItemToScreenCategoryCompletedHandler;

        private EditScreenCategoryCompletedEventHandler editScreenCategoryCompletedHandler;

        private reorderScreenCategoryCompletedEventHandler reorderScreenCategoryCompletedHandler;

        private LinkCategoryToRCandItemGpCompletedEventHandler linkCategoryToRCandItemGpCompletedHandler;

        private UnlinkAllChoicesFromCategoryCompletedEventHandler unlinkAllChoicesFromCategoryCompletedHandler;

        private AddChoiceToChoiceCategoryCompletedEventHandler addChoiceToChoiceCategoryCompletedHandler;

        private UnlinkAllItemsFromChoiceCategoryCompletedEventHandler unlinkAllItemsFromChoiceCategoryCompletedHandler;

        private LinkItemToChoiceCategoryCompletedEventHandler linkItemToChoiceCategoryCompletedHandler;

        private ClearChoiceCategoryCompletedEventHandler clearChoiceCategoryCompletedHandler;

        private EditChoiceCategoryCompletedEventHandler editChoiceCategoryCompletedHandler;

        private UnlinkAllPrintersFromChoiceCompletedEventHandler unlinkAllPrintersFromChoiceCompletedHandler;

        private LinkPrinterToChoiceCompletedEventHandler linkPrinterToChoiceCompletedHandler;

        private LinkSubChoiceCategoryToChoiceCompletedEventHandler linkSubChoiceCategoryToChoiceCompletedHandler;

        private UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler unlinkAllSubChoiceCategoryFromChoiceCompletedHandler;

        private UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler unlinkAllChoiceCategoryFromChoiceCompletedHandler;

        private LinkChoiceCategoryToChoiceCompletedEventHandler linkChoiceCategoryToChoiceCompletedHandler;

        private EditItemGroupCompletedEventHandler editItemGroupCompletedHandler;

        private EditChoiceCompletedEventHandler editChoiceCompletedHandler;

        private UnlinkAllTaxesFromRevClassCompletedEventHandler unlinkAllTaxesFromRevClassCompletedHandler;

        private LinkTaxToRevClassCompletedEventHandler linkTaxToRevClassCompletedHandler;

        private UnlinkMenuItemsFromTaxCompletedEventHandler unlinkMenuItemsFromTaxCompletedHandler;

        private UnlinkAllRevClassFromTaxCompletedEventHandler unlinkAllRevClassFromTaxCompletedHandler;

        private LinkTaxToMenuItemCompletedEventHandler linkTaxToMenuItemCompletedHandler;

        private EditRevenueClassCompletedEventHandler editRevenueClassCompletedHandler;

        private EditTaxCompletedEventHandler editTaxCompletedHandler;

        private UnlinkPrintersFromItemCompletedEventHandler unlinkPrintersFromItemCompletedHandler;

        private getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedHandler;

        private GetAllJobsCompletedEventHandler getAllJobsCompletedHandler;

        private GetAllJobsInCatSetCompletedEventHandler getAllJobsInCatSetCompletedHandler;

        private AddScreenCatSetCompletedEventHandler addScreenCatSetCompletedHandler;

        private EditScreenCatSetCompletedEventHandler editScreenCatSetCompletedHandler;

        private EditMenuItemCompletedEventHandler editMenuItemCompletedHandler;

        private getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedHandler;

        private getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedHandler;

        private getPrintersForItemCompletedEventHandler getPrintersForItemCompletedHandler;

        private getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedHandler;

        private GetSingleMenuItemCompletedEventHandler getSingleMenuItemCompletedHandler;

        private GetAllItemGroupsCompletedEventHandler getAllItemGroupsCompletedHandler;

        private GetAllRevenueClassesCompletedEventHandler getAllRevenueClassesCompletedHandler;

        private GetAllCategoriesCompletedEventHandler getAllCategoriesCompletedHandler;

        private GetAllTaxesCompletedEventHandler getAllTaxesCompletedHandler;

        private GetAllActiveChoiceSetsCompletedEventHandler getAllActiveChoiceSetsCompletedHandler;

        private GetAllChoiceSetsCompletedEventHandler getAllChoiceSetsCompletedHandler;

        private GetAllPrintersCompletedEventHandler getAllPrintersCompletedHandler;

        private GetAllChoicesCompletedEventHandler getAllChoicesCompletedHandler;

        private GetItemsForCategoryCompletedEventHandler getItemsForCategoryCompletedHandler;

        private AddScreenCategoryCompletedEventHandler addScreenCategoryCompletedHandler;

        private GetChoicesForCatRSCompletedEventHandler getChoicesForCatRSCompletedHandler;

        private GetItemsForChoiceCategoryCompletedEventHandler getItemsForChoiceCategoryCompletedHandler;

        private AddChoiceCategoryCompletedEventHandler addChoiceCategoryCompletedHandler;

        private getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedHandler;

        private getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedHandler;

        private GetPrintersForChoiceCompletedEventHandler getPrintersForChoiceCompletedHandler;

        private AddItemGroupCompletedEventHandler addItemGroupCompletedHandler;

        private GetAllMenuItemsCompletedEventHandler getAllMenuItemsCompletedHandler;

        private GetAllActiveCategoriesCompletedEventHandler getAllActiveCategoriesCompletedHandler;

        private AddChoiceCompletedEventHandler addChoiceCompletedHandler;

        private GetTaxesForRevClassCompletedEventHandler getTaxesForRevClassCompletedHandler;

        private GetItemsForTaxCompletedEventHandler getItemsForTaxCompletedHandler;

        private GetRevClassesForTaxCompletedEventHandler getRevClassesForTaxCompletedHandler;

        private AddRevenueClassCompletedEventHandler addRevenueClassCompletedHandler;

        private AddTaxCompletedEventHandler addTaxCompletedHandler;

        private GetCategoriesForCatSetCompletedEventHandler getCategoriesForCatSetCompletedHandler;

        private UnlinkScreenCatFromItemCompletedEventHandler unlinkScreenCatFromItemCompletedHandler;

        private RemoveAllScreenCatFromItemCompletedEventHandler removeAllScreenCatFromItemCompletedHandler;

        private LinkScreenCatToItemCompletedEventHandler linkScreenCatToItemCompletedHandler;

        private UnlinkChoiceSetFromItemCompletedEventHandler unlinkChoiceSetFromItemCompletedHandler;

        private removeDiscountFromTicketCompletedEventHandler removeDiscountFromTicketCompletedHandler;

        private removeDiscountFromItemCompletedEventHandler removeDiscountFromItemCompletedHandler;

        private MoveItemToCoverCompletedEventHandler moveItemToCoverCompletedHandler;

        private addItemToTicketCompletedEventHandler addItemToTicketCompletedHandler;

        private addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedHandler;

        private getTicketCompletedEventHandler getTicketCompletedHandler;

        private GetUserTicketListForDayCompletedEventHandler getUserTicketListForDayCompletedHandler;

        private GetUserJobNameCompletedEventHandler getUserJobNameCompletedHandler;

        private GetUserNameCompletedEventHandler getUserNameCompletedHandler;

        private GetUsersForJobCompletedEventHandler getUsersForJobCompletedHandler;

        private GetTenderTypesCompletedEventHandler getTenderTypesCompletedHandler;

        private GetUsersCompletedEventHandler getUsersCompletedHandler;

        private GetAllCustomersCompletedEventHandler getAllCustomersCompletedHandler;

        private GetTablesCompletedEventHandler getTablesCompletedHandler;

        private getTablesByAreaCompletedEventHandler getTablesByAreaCompletedHandler;

        private GetTableAreasCompletedEventHandler getTableAreasCompletedHandler;

        private GetAllMenuforScreenCateCompletedEventHandler getAllMenuforScreenCateCompletedHandler;

        private GetMenuCompletedEventHandler getMenuCompletedHandler;

        private DOLOGetMenuCompletedEventHandler doloGetMenuCompletedHandler;

        private GetMenuItemCompletedEventHandler getMenuItemCompletedHandler;

        private GetRestaurantInfoCompletedEventHandler getRestaurantInfoCompletedHandler;

        private GetDatabaseConnectionInfoCompletedEventHandler getDatabaseConnectionInfoCompletedHandler;

        private AddCustomerAddressCompletedEventHandler addCustomerAddressCompletedHandler;

        private UpdateCustomerCompletedEventHandler updateCustomerCompletedHandler;

        private GetCustomerCompletedEventHandler getCustomerCompletedHandler;

        private GetAllMembershipProvidersCompletedEventHandler getAllMembershipProvidersCompletedHandler;

        private GetCustomerMembershipsCompletedEventHandler getCustomerMembershipsCompletedHandler;

        private GetMembershipsForCanonicalIdCompletedEventHandler getMembershipsForCanonicalIdCompletedHandler;

        private EnrollMembershipCompletedEventHandler enrollMembershipCompletedHandler;

        private GetCustomerFavoritesCompletedEventHandler getCustomerFavoritesCompletedHandler;

        private AddCustomerCompletedEventHandler addCustomerCompletedHandler;

        private FindCustomersByAnyCompletedEventHandler findCustomersByAnyCompletedHandler;

        private GetJobIDForUserCompletedEventHandler getJobIDForUserCompletedHandler;

        private GetTimeCompletedEventHandler getTimeCompletedHandler;

        private CompareTimeCompletedEventHandler compareTimeCompletedHandler;

        private AddMenuItemCompletedEventHandler addMenuItemCompletedHandler;

        private getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedHandler;

        private getOpenTicketsCompletedEventHandler getOpenTicketsCompletedHandler;

        private getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedHandler;

        private getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedHandler;

        private splitTicketCompletedEventHandler splitTicketCompletedHandler;

        private CancelPendingTicketCompletedEventHandler cancelPendingTicketCompletedHandler;

        private CommitPendingTicketCompletedEventHandler commitPendingTicketCompletedHandler;

        private CommitPendingTicketWithCardCompletedEventHandler commitPendingTicketWithCardCompletedHandler;

        private CloseTicketCompletedEventHandler closeTicketCompletedHandler;

        private GetPendingTicketCompletedEventHandler getPendingTicketCompletedHandler;

        private CommitPendingTicketWithNoTransactionCompletedEventHandler commitPendingTicketWithNoTransactionCompletedHandler;

        private TrialCommitCompletedEventHandler trialCommitCompletedHandler;

        private AssociateCustomerTicketsCompletedEventHandler associateCustomerTicketsCompletedHandler;

        private VoidTicketCompletedEventHandler voidTicketCompletedHandler;

        private GetRecentTicketsForCustomerCompletedEventHandler getRecentTicketsForCustomerCompletedHandler;

        private GetTicketMenuItemsCompletedEventHandler getTicketMenuItemsCompletedHandler;

        private getTicketHeadersCompletedEventHandler getTicketHeadersCompletedHandler;

        private getTicketContentsCompletedEventHandler getTicketContentsCompletedHandler;

        private getTransForTicketCompletedEventHandler getTransForTicketCompletedHandler;

        private canReopenTicketCompletedEventHandler canReopenTicketCompletedHandler;

        private ReopenClosedTicketCompletedEventHandler reopenClosedTicketCompletedHandler;

        private MakeGuestCheckForPrinterCompletedEventHandler makeGuestCheckForPrinterCompletedHandler;

        private MakePrintJobForSlipPrinterCompletedEventHandler makePrintJobForSlipPrinterCompletedHandler;

        private GetGuestCheckCompletedEventHandler getGuestCheckCompletedHandler;

        private GetTransactionReceiptCompletedEventHandler getTransactionReceiptCompletedHandler;

        private MakeTransactionReceiptForPrinterCompletedEventHandler makeTransactionReceiptForPrinterCompletedHandler;

        private CancelTransactionCompletedEventHandler cancelTransactionCompletedHandler;

        private ReleaseHeldItemsCompletedEventHandler releaseHeldItemsCompletedHandler;

        private ReleaseHeldItemCompletedEventHandler releaseHeldItemCompletedHandler;

        private addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedHandler;

        private RemoveTaxFromTicketCompletedEventHandler removeTaxFromTicketCompletedHandler;

        private AddTaxToTicketCompletedEventHandler addTaxToTicketCompletedHandler;

        private AddGratuityCompletedEventHandler addGratuityCompletedHandler;

        private RemoveGratuityCompletedEventHandler removeGratuityCompletedHandler;

        private addDiscountToTicketCompletedEventHandler addDiscountToTicketCompletedHandler;

        private addDiscountToItemCompletedEventHandler addDiscountToItemCompletedHandler;

        private GetProviderSettingsCompletedEventHandler getProviderSettingsCompletedHandler;

        private GetAllScreenCatSetsCompletedEventHandler getAllScreenCatSetsCompletedHandler;

        private GetPublicKeyCompletedEventHandler getPublicKeyCompletedHandler;

        private GetVoidedTicketItemsCompletedEventHandler getVoidedTicketItemsCompletedHandler;

        private DisableServicebusCompletedEventHandler disableServicebusCompletedHandler;

        private FinalizeTipCardCompletedEventHandler finalizeTipCardCompletedHandler;

        private AddCardTransactionCompletedEventHandler addCardTransactionCompletedHandler;

        private LoginCompletedEventHandler loginCompletedHandler;

        private LogoutCompletedEventHandler logoutCompletedHandler;

        private GetLicenseIDCompletedEventHandler getLicenseIDCompletedHandler;

        private GetLicenseCompletedEventHandler getLicenseCompletedHandler;

        private ClockoutCompletedEventHandler clockoutCompletedHandler;

        private ClockinCompletedEventHandler clockinCompletedHandler;

        private LicenseHasFeatureCompletedEventHandler licenseHasFeatureCompletedHandler;

        private GetLicenseFeatureCompletedEventHandler getLicenseFeatureCompletedHandler;

        private GetMenuCategoriesCompletedEventHandler getMenuCategoriesCompletedHandler;

        private GetDiscountsCompletedEventHandler getDiscountsCompletedHandler;

        private GetMenuItemsForCategoryCompletedEventHandler getMenuItemsForCategoryCompletedHandler;

        private GetDataProviderListCompletedEventHandler getDataProviderListCompletedHandler;

        private GetDataCompletedEventHandler getDataCompletedHandler;

        private GetEmployeesClockedInCompletedEventHandler getEmployeesClockedInCompletedHandler;

        private GetMessagesCompletedEventHandler getMessagesCompletedHandler;

        private GetCustomersByEmailCompletedEventHandler getCustomersByEmailCompletedHandler;

        private GetNewCustomersCompletedEventHandler getNewCustomersCompletedHandler;

        private GetCurrentCustomersCompletedEventHandler getCurrentCustomersCompletedHandler;

        private GetVersionCompletedEventHandler getVersionCompletedHandler;

        private GetSchemaCompletedEventHandler getSchemaCompletedHandler;

        private GetFinancialOverviewCompletedEventHandler getFinancialOverviewCompletedHandler;

        private GetCashReconciliationCompletedEventHandler getCashReconciliationCompletedHandler;

        private GetReceiptsCompletedEventHandler getReceiptsCompletedHandler;

        private GetActiveChoicesCompletedEventHandler getActiveChoicesCompletedHandler;

        private GetRecentMenuItemsForCustomerCompletedEventHandler getRecentMenuItemsForCustomerCompletedHandler;

        private UpdateCustomerAddressCompletedEventHandler updateCustomerAddressCompletedHandler;

        private DeactivateCustomerAddressCompletedEventHandler deactivateCustomerAddressCompletedHandler;

        private GetActiveChoiceCategoriesCompletedEventHandler getActiveChoiceCategoriesCompletedHandler;

        private getTicketsSinceCompletedEventHandler getTicketsSinceCompletedHandler;
    }
}
