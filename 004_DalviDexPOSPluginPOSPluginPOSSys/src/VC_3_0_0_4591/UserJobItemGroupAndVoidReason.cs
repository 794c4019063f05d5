namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    public class User : DataObject {
        
        private string ClockInTimeField;
        
        private bool ClockedInField;
        
        private bool ClockedInFieldSpecified;
        
        private bool ClockedInAsDishwasherField;
        
        private bool ClockedInAsDishwasherFieldSpecified;
        
        private int CurrentTimesheetIdField;
        
        private bool CurrentTimesheetIdFieldSpecified;
        
        private string IDField;
        
        private string SSNField;
        
        private DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591.Security SecurityField;
        
        private int SecurityTemplateIDField;
        
        private bool SecurityTemplateIDFieldSpecified;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool adminField;
        
        private bool adminFieldSpecified;
        
        private string birthdayField;
        
        private string cardswipeField;
        
        private string cityField;
        
        private string emailField;
        
        private string emergency_phoneField;
        
        private string employ_idField;
        
        private string first_nameField;
        
        private string health_card_expireField;
        
        private string hire_dateField;
        
        private string last_nameField;
        
        private string liquor_card_expireField;
        
        private string loginField;
        
        private string middle_nameField;
        
        private string payroll_idField;
        
        private string phone1Field;
        
        private string phone2Field;
        
        private string postalField;
        
        private string review_dateField;
        
        private string stateField;
        
        private string streetField;
        
        private string street2Field;
        
        private string term_dateField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClockInTime {
            get {
                return this.ClockInTimeField;
            }
            set {
                this.ClockInTimeField = value;
            }
        }
        
        public bool ClockedIn {
            get {
                return this.ClockedInField;
            }
            set {
                this.ClockedInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockedInSpecified {
            get {
                return this.ClockedInFieldSpecified;
            }
            set {
                this.ClockedInFieldSpecified = value;
            }
        }
        
        public bool ClockedInAsDishwasher {
            get {
                return this.ClockedInAsDishwasherField;
            }
            set {
                this.ClockedInAsDishwasherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockedInAsDishwasherSpecified {
            get {
                return this.ClockedInAsDishwasherFieldSpecified;
            }
            set {
                this.ClockedInAsDishwasherFieldSpecified = value;
            }
        }
        
        public int CurrentTimesheetId {
            get {
                return this.CurrentTimesheetIdField;
            }
            set {
                this.CurrentTimesheetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentTimesheetIdSpecified {
            get {
                return this.CurrentTimesheetIdFieldSpecified;
            }
            set {
                this.CurrentTimesheetIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SSN {
            get {
                return this.SSNField;
            }
            set {
                this.SSNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591.Security Security {
            get {
                return this.SecurityField;
            }
            set {
                this.SecurityField = value;
            }
        }
        
        public int SecurityTemplateID {
            get {
                return this.SecurityTemplateIDField;
            }
            set {
                this.SecurityTemplateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityTemplateIDSpecified {
            get {
                return this.SecurityTemplateIDFieldSpecified;
            }
            set {
                this.SecurityTemplateIDFieldSpecified = value;
            }
        }
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public bool admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminSpecified {
            get {
                return this.adminFieldSpecified;
            }
            set {
                this.adminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cardswipe {
            get {
                return this.cardswipeField;
            }
            set {
                this.cardswipeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string emergency_phone {
            get {
                return this.emergency_phoneField;
            }
            set {
                this.emergency_phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string employ_id {
            get {
                return this.employ_idField;
            }
            set {
                this.employ_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string first_name {
            get {
                return this.first_nameField;
            }
            set {
                this.first_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string health_card_expire {
            get {
                return this.health_card_expireField;
            }
            set {
                this.health_card_expireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string hire_date {
            get {
                return this.hire_dateField;
            }
            set {
                this.hire_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string last_name {
            get {
                return this.last_nameField;
            }
            set {
                this.last_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string liquor_card_expire {
            get {
                return this.liquor_card_expireField;
            }
            set {
                this.liquor_card_expireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string middle_name {
            get {
                return this.middle_nameField;
            }
            set {
                this.middle_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string payroll_id {
            get {
                return this.payroll_idField;
            }
            set {
                this.payroll_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string postal {
            get {
                return this.postalField;
            }
            set {
                this.postalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string review_date {
            get {
                return this.review_dateField;
            }
            set {
                this.review_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string street2 {
            get {
                return this.street2Field;
            }
            set {
                this.street2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string term_date {
            get {
                return this.term_dateField;
            }
            set {
                this.term_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemGroup : DataObject {
        
        private int CourseGroupIDField;
        
        private bool CourseGroupIDFieldSpecified;
        
        private string DescriptionField;
        
        private decimal DollarAmountField;
        
        private bool DollarAmountFieldSpecified;
        
        private string IDField;
        
        private int PreferredCourseIDField;
        
        private bool PreferredCourseIDFieldSpecified;
        
        public int CourseGroupID {
            get {
                return this.CourseGroupIDField;
            }
            set {
                this.CourseGroupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseGroupIDSpecified {
            get {
                return this.CourseGroupIDFieldSpecified;
            }
            set {
                this.CourseGroupIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public decimal DollarAmount {
            get {
                return this.DollarAmountField;
            }
            set {
                this.DollarAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DollarAmountSpecified {
            get {
                return this.DollarAmountFieldSpecified;
            }
            set {
                this.DollarAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        public int PreferredCourseID {
            get {
                return this.PreferredCourseIDField;
            }
            set {
                this.PreferredCourseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredCourseIDSpecified {
            get {
                return this.PreferredCourseIDFieldSpecified;
            }
            set {
                this.PreferredCourseIDFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Job : DataObject {
        
        private bool ActiveField;
        
        private bool ActiveFieldSpecified;
        
        private bool AllTicketsField;
        
        private bool AllTicketsFieldSpecified;
        
        private string AllTicketsModeField;
        
        private bool AllTicketsSectionRestrictField;
        
        private bool AllTicketsSectionRestrictFieldSpecified;
        
        private bool AllowDeliveryModeField;
        
        private bool AllowDeliveryModeFieldSpecified;
        
        private bool AllowFastPayField;
        
        private bool AllowFastPayFieldSpecified;
        
        private bool AllowHidePreauthsField;
        
        private bool AllowHidePreauthsFieldSpecified;
        
        private bool AllowHoldField;
        
        private bool AllowHoldFieldSpecified;
        
        private bool AutologoutOverrideField;
        
        private bool AutologoutOverrideFieldSpecified;
        
        private bool BartenderField;
        
        private bool BartenderFieldSpecified;
        
        private decimal BasePayRateField;
        
        private bool BasePayRateFieldSpecified;
        
        private bool BlindField;
        
        private bool BlindFieldSpecified;
        
        private bool ClockoutAllowedField;
        
        private bool ClockoutAllowedFieldSpecified;
        
        private int DefaultSectionIdField;
        
        private bool DefaultSectionIdFieldSpecified;
        
        private string DescriptionField;
        
        private int DiscountSetIDField;
        
        private bool DiscountSetIDFieldSpecified;
        
        private string IDField;
        
        private string JobNameField;
        
        private string LastClosedModeField;
        
        private bool NoTipsOnClockoutField;
        
        private bool NoTipsOnClockoutFieldSpecified;
        
        private decimal OvertimePayRateField;
        
        private bool OvertimePayRateFieldSpecified;
        
        private int RevenueCenterIDField;
        
        private bool RevenueCenterIDFieldSpecified;
        
        private string RoleField;
        
        private int ScreenCatSetIDField;
        
        private bool ScreenCatSetIDFieldSpecified;
        
        private int TableAreaSetIDField;
        
        private bool TableAreaSetIDFieldSpecified;
        
        private bool TransferOnBarcodeField;
        
        private bool TransferOnBarcodeFieldSpecified;
        
        private bool TransferPrintsPacketField;
        
        private bool TransferPrintsPacketFieldSpecified;
        
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.ActiveFieldSpecified;
            }
            set {
                this.ActiveFieldSpecified = value;
            }
        }
        
        public bool AllTickets {
            get {
                return this.AllTicketsField;
            }
            set {
                this.AllTicketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllTicketsSpecified {
            get {
                return this.AllTicketsFieldSpecified;
            }
            set {
                this.AllTicketsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllTicketsMode {
            get {
                return this.AllTicketsModeField;
            }
            set {
                this.AllTicketsModeField = value;
            }
        }
        
        public bool AllTicketsSectionRestrict {
            get {
                return this.AllTicketsSectionRestrictField;
            }
            set {
                this.AllTicketsSectionRestrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllTicketsSectionRestrictSpecified {
            get {
                return this.AllTicketsSectionRestrictFieldSpecified;
            }
            set {
                this.AllTicketsSectionRestrictFieldSpecified = value;
            }
        }
        
        public bool AllowDeliveryMode {
            get {
                return this.AllowDeliveryModeField;
            }
            set {
                this.AllowDeliveryModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDeliveryModeSpecified {
            get {
                return this.AllowDeliveryModeFieldSpecified;
            }
            set {
                this.AllowDeliveryModeFieldSpecified = value;
            }
        }
        
        public bool AllowFastPay {
            get {
                return this.AllowFastPayField;
            }
            set {
                this.AllowFastPayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowFastPaySpecified {
            get {
                return this.AllowFastPayFieldSpecified;
            }
            set {
                this.AllowFastPayFieldSpecified = value;
            }
        }
        
        public bool AllowHidePreauths {
            get {
                return this.AllowHidePreauthsField;
            }
            set {
                this.AllowHidePreauthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowHidePreauthsSpecified {
            get {
                return this.AllowHidePreauthsFieldSpecified;
            }
            set {
                this.AllowHidePreauthsFieldSpecified = value;
            }
        }
        
        public bool AllowHold {
            get {
                return this.AllowHoldField;
            }
            set {
                this.AllowHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowHoldSpecified {
            get {
                return this.AllowHoldFieldSpecified;
            }
            set {
                this.AllowHoldFieldSpecified = value;
            }
        }
        
        public bool AutologoutOverride {
            get {
                return this.AutologoutOverrideField;
            }
            set {
                this.AutologoutOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutologoutOverrideSpecified {
            get {
                return this.AutologoutOverrideFieldSpecified;
            }
            set {
                this.AutologoutOverrideFieldSpecified = value;
            }
        }
        
        public bool Bartender {
            get {
                return this.BartenderField;
            }
            set {
                this.BartenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BartenderSpecified {
            get {
                return this.BartenderFieldSpecified;
            }
            set {
                this.BartenderFieldSpecified = value;
            }
        }
        
        public decimal BasePayRate {
            get {
                return this.BasePayRateField;
            }
            set {
                this.BasePayRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasePayRateSpecified {
            get {
                return this.BasePayRateFieldSpecified;
            }
            set {
                this.BasePayRateFieldSpecified = value;
            }
        }
        
        public bool Blind {
            get {
                return this.BlindField;
            }
            set {
                this.BlindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.BlindFieldSpecified;
            }
            set {
                this.BlindFieldSpecified = value;
            }
        }
        
        public bool ClockoutAllowed {
            get {
                return this.ClockoutAllowedField;
            }
            set {
                this.ClockoutAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockoutAllowedSpecified {
            get {
                return this.ClockoutAllowedFieldSpecified;
            }
            set {
                this.ClockoutAllowedFieldSpecified = value;
            }
        }
        
        public int DefaultSectionId {
            get {
                return this.DefaultSectionIdField;
            }
            set {
                this.DefaultSectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSectionIdSpecified {
            get {
                return this.DefaultSectionIdFieldSpecified;
            }
            set {
                this.DefaultSectionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public int DiscountSetID {
            get {
                return this.DiscountSetIDField;
            }
            set {
                this.DiscountSetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSetIDSpecified {
            get {
                return this.DiscountSetIDFieldSpecified;
            }
            set {
                this.DiscountSetIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobName {
            get {
                return this.JobNameField;
            }
            set {
                this.JobNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastClosedMode {
            get {
                return this.LastClosedModeField;
            }
            set {
                this.LastClosedModeField = value;
            }
        }
        
        public bool NoTipsOnClockout {
            get {
                return this.NoTipsOnClockoutField;
            }
            set {
                this.NoTipsOnClockoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTipsOnClockoutSpecified {
            get {
                return this.NoTipsOnClockoutFieldSpecified;
            }
            set {
                this.NoTipsOnClockoutFieldSpecified = value;
            }
        }
        
        public decimal OvertimePayRate {
            get {
                return this.OvertimePayRateField;
            }
            set {
                this.OvertimePayRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimePayRateSpecified {
            get {
                return this.OvertimePayRateFieldSpecified;
            }
            set {
                this.OvertimePayRateFieldSpecified = value;
            }
        }
        
        public int RevenueCenterID {
            get {
                return this.RevenueCenterIDField;
            }
            set {
                this.RevenueCenterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCenterIDSpecified {
            get {
                return this.RevenueCenterIDFieldSpecified;
            }
            set {
                this.RevenueCenterIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
        
        public int ScreenCatSetID {
            get {
                return this.ScreenCatSetIDField;
            }
            set {
                this.ScreenCatSetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScreenCatSetIDSpecified {
            get {
                return this.ScreenCatSetIDFieldSpecified;
            }
            set {
                this.ScreenCatSetIDFieldSpecified = value;
            }
        }
        
        public int TableAreaSetID {
            get {
                return this.TableAreaSetIDField;
            }
            set {
                this.TableAreaSetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TableAreaSetIDSpecified {
            get {
                return this.TableAreaSetIDFieldSpecified;
            }
            set {
                this.TableAreaSetIDFieldSpecified = value;
            }
        }
        
        public bool TransferOnBarcode {
            get {
                return this.TransferOnBarcodeField;
            }
            set {
                this.TransferOnBarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferOnBarcodeSpecified {
            get {
                return this.TransferOnBarcodeFieldSpecified;
            }
            set {
                this.TransferOnBarcodeFieldSpecified = value;
            }
        }
        
        public bool TransferPrintsPacket {
            get {
                return this.TransferPrintsPacketField;
            }
            set {
                this.TransferPrintsPacketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferPrintsPacketSpecified {
            get {
                return this.TransferPrintsPacketFieldSpecified;
            }
            set {
                this.TransferPrintsPacketFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VoidReason : DataObject {
        
        private bool ActiveField;
        
        private bool ActiveFieldSpecified;
        
        private string IDField;
        
        private string NameField;
        
        private string TextField;
        
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.ActiveFieldSpecified;
            }
            set {
                this.ActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
}
