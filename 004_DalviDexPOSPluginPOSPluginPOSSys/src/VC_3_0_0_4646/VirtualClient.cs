namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IVirtualClient", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
        
        private System.Threading.SendOrPostCallback addTableOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetWorkShiftsOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback clearDiscountSetOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetJobsForTenderTypeOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback UnlinkItemGroupFromCourseOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback EditChoiceCategoryOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetAllChoicesOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinalizeTipCardOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback splitTicketOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted;
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted;
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted;
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted;
        
        public event editTableCompletedEventHandler editTableCompleted;
        
        public event addTableCompletedEventHandler addTableCompleted;
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted;
        
        public event ReorderJobCompletedEventHandler ReorderJobCompleted;
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted;
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted;
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted;
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted;
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted;
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted;
        
        public event AddJobCompletedEventHandler AddJobCompleted;
        
        public event EditJobCompletedEventHandler EditJobCompleted;
        
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted;
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted;
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted;
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted;
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted;
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted;
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted;
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted;
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted;
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted;
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted;
        
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted;
        
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted;
        
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted;
        
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted;
        
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted;
        
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted;
        
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted;
        
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted;
        
        public event getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompleted;
        
        public event LinkSecSettingToUserCompletedEventHandler LinkSecSettingToUserCompleted;
        
        public event UnlinkSecSettingFromUserCompletedEventHandler UnlinkSecSettingFromUserCompleted;
        
        public event EditUserCompletedEventHandler EditUserCompleted;
        
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted;
        
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted;
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted;
        
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted;
        
        public event AddCourseCompletedEventHandler AddCourseCompleted;
        
        public event EditCourseCompletedEventHandler EditCourseCompleted;
        
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted;
        
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted;
        
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted;
        
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted;
        
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted;
        
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted;
        
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted;
        
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted;
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted;
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted;
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted;
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted;
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted;
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted;
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted;
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted;
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted;
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted;
        
        public event EditTaxCompletedEventHandler EditTaxCompleted;
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted;
        
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted;
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted;
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted;
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted;
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted;
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted;
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted;
        
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted;
        
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted;
        
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted;
        
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted;
        
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted;
        
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted;
        
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted;
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted;
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted;
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted;
        
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted;
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted;
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted;
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted;
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted;
        
        public event GetTablesCompletedEventHandler GetTablesCompleted;
        
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted;
        
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted;
        
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted;
        
        public event GetMenuCompletedEventHandler GetMenuCompleted;
        
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted;
        
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted;
        
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted;
        
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted;
        
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;
        
        public event GetCustomerCompletedEventHandler GetCustomerCompleted;
        
        public event GetCustomerFavoritesCompletedEventHandler GetCustomerFavoritesCompleted;
        
        public event AddCustomerCompletedEventHandler AddCustomerCompleted;
        
        public event FindCustomersByAnyCompletedEventHandler FindCustomersByAnyCompleted;
        
        public event GetJobIDForUserCompletedEventHandler GetJobIDForUserCompleted;
        
        public event GetTimeCompletedEventHandler GetTimeCompleted;
        
        public event CompareTimeCompletedEventHandler CompareTimeCompleted;
        
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted;
        
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted;
        
        public event GetDataCompletedEventHandler GetDataCompleted;
        
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted;
        
        public event GetMessagesCompletedEventHandler GetMessagesCompleted;
        
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted;
        
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted;
        
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted;
        
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        public event GetSchemaCompletedEventHandler GetSchemaCompleted;
        
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted;
        
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted;
        
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted;
        
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted;
        
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted;
        
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted;
        
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted;
        
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted;
        
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted;
        
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted;
        
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted;
        
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted;
        
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted;
        
        public event splitTicketCompletedEventHandler splitTicketCompleted;
    }
}
