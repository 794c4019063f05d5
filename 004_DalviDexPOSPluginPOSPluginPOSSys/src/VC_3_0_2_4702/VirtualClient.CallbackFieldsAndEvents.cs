#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IVirtualClient", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback addTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNoOfPagesForAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTableNextLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTableLocationXmlByCoordsOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetExtendedDataforAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedDataforObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedDataforObjectwithSubkeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkShiftsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClockedInUsersOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback getLoggableEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeAndIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeAndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeIDAndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByRecordedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeAndRecordedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeIDAndRecordedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTableOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback LinkChoiceToPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChoicesForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsForTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkJobsFromTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsForDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkJobsFromDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHTMLFromFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLookUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestaurantNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDSForReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRevCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersDailyReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkJobsFromUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJobsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecuritySettingsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGetDisplayNameOfSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkSecSettingToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkSecSettingFromUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountSetContentsOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback AddAreaToAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobToAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSectionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditSectionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTenderTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountSetsOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback LinkChoiceSetToItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkItemToPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkItemsFromCatOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddItemToScreenCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditScreenCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllChoicesFromCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddChoiceToChoiceCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllItemsFromChoiceCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkItemToChoiceCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTablesByAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTableAreasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMenuforScreenCateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestaurantInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatabaseConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerFavoritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindCustomersByAnyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobIDForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompareTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMenuItemOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback MakeTransactionReceiptForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseHeldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseHeldItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTransactionToTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback addItemToTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback addMultipleToTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserTicketListForDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserJobNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersClockedInOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersForJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTenderTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinalizeTipCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback getTicketsSinceWithVoidedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOpenTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOpenTicketsByUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOpenTicketsByNameOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted;
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted;
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted;
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted;
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted;
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted;
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted;
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted;
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted;
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted;
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted;
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted;
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted;
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted;
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted;
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted;
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted;
        
        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted;
        
        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted;
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted;
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted;
        
        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted;
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted;
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted;
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted;
        
        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted;
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted;
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted;
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted;
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted;
        
        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted;
        
        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted;
        
        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted;
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted;
        
        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted;
        
        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted;
        
        /// <remarks/>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted;
        
        /// <remarks/>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted;
        
        /// <remarks/>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted;
        
        /// <remarks/>
        public event getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompleted;
        
        /// <remarks/>
        public event LinkSecSettingToUserCompletedEventHandler LinkSecSettingToUserCompleted;
        
        /// <remarks/>
        public event UnlinkSecSettingFromUserCompletedEventHandler UnlinkSecSettingFromUserCompleted;
        
        /// <remarks/>
        public event EditUserCompletedEventHandler EditUserCompleted;
        
        /// <remarks/>
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        /// <remarks/>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted;
        
        /// <remarks/>
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted;
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted;
        
        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted;
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted;
        
        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted;
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted;
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted;
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted;
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted;
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted;
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted;
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted;
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted;
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted;
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted;
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted;
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted;
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted;
        
        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted;
        
        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted;
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted;
        
        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted;
        
        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted;
        
        /// <remarks/>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted;
        
        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted;
        
        /// <remarks/>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted;
        
        /// <remarks/>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted;
        
        /// <remarks/>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted;
        
        /// <remarks/>
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted;
        
        /// <remarks/>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;
        
        /// <remarks/>
        public event GetCustomerCompletedEventHandler GetCustomerCompleted;
        
        /// <remarks/>
        public event GetCustomerFavoritesCompletedEventHandler GetCustomerFavoritesCompleted;
        
        /// <remarks/>
        public event AddCustomerCompletedEventHandler AddCustomerCompleted;
        
        /// <remarks/>
        public event FindCustomersByAnyCompletedEventHandler FindCustomersByAnyCompleted;
        
        /// <remarks/>
        public event GetJobIDForUserCompletedEventHandler GetJobIDForUserCompleted;
        
        /// <remarks/>
        public event GetTimeCompletedEventHandler GetTimeCompleted;
        
        /// <remarks/>
        public event CompareTimeCompletedEventHandler CompareTimeCompleted;
        
        /// <remarks/>
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted;
        
        /// <remarks/>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted;
        
        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted;
        
        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted;
        
        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted;
        
        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted;
        
        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted;
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted;
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted;
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted;
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted;
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted;
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted;
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted;
        
        /// <remarks/>
        public event splitTicketCompletedEventHandler splitTicketCompleted;
        
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted;
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted;
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted;
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted;
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted;
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted;
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted;
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted;
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted;
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted;
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted;
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted;
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted;
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted;
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted;
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted;
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted;
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted;
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted;
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted;
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted;
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted;
        
        /// <remarks/>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted;
        
        /// <remarks/>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted;
        
        /// <remarks/>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted;
        
        /// <remarks/>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted;
        
        /// <remarks/>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted;
        
        /// <remarks/>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted;
        
        /// <remarks/>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted;
        
        /// <remarks/>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted;
        
        /// <remarks/>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted;
        
        /// <remarks/>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted;
        
        /// <remarks/>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted;
        
        /// <remarks/>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted;
    }
}

#pragma warning restore 1591
