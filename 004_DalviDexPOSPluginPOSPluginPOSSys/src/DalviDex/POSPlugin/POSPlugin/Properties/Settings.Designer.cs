namespace DalviDex.POSPlugin.POSPlugin.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.11.1:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VCVersion_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VCVersion_VirtualClient"]));
            }
        }

        #region DEFAULT CHANGES

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.1:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_0_0_4646_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_0_0_4646_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.2:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_0_2_4678_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_0_2_4678_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.3:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_0_2_4702_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_0_2_4702_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.4:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_0_2_4713_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_0_2_4713_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.5:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_1_0_4850_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_1_0_4850_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.6:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_0_1_4668_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_0_1_4668_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.7:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_0_4_4749_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_0_4_4749_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.8:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_0_3_4720_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_0_3_4720_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.9:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_1_0_4900_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_1_0_4900_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.10:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_1_1_4941_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_1_1_4941_VirtualClient"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.11:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_0_0_4591_VirtualClient
        {
            get
            {
                return ((string)(this["Dinerware_VC_3_0_0_4591_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.12:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_1_3_4972_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_1_3_4972_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.13:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_1_5_5010_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_1_5_5010_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.14:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_1_5284_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_1_5284_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://172.19.16.16/QuestMenuWebService/Services/QuestMenu.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string POSPlugin_3_0_Quest_1_5_QuestMenu {
            get {
                return ((string)(this["POSPlugin_3_0_Quest_1_5_QuestMenu"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://172.19.16.16/QuestMenuWebService/Services/QuestMenu.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string POSPlugin_3_0_Quest_1_51_QuestMenu {
            get {
                return ((string)(this["POSPlugin_3_0_Quest_1_51_QuestMenu"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.15:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_10_5664_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_10_5664_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.15:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_2_5351_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_2_5351_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.15:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string POSPlugin_3_0_MicrosSimphony_TSWebService_1_0 {
            get {
                return ((string)(this["POSPlugin_3_0_MicrosSimphony_TSWebService_1_0"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.15:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Micros9700TS6_TransactionServices6 {
            get {
                return ((string)(this["Micros9700TS6_TransactionServices6"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.15:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Micros9700WebOrdering_WebOrderingAccessAPI {
            get {
                return ((string)(this["Micros9700WebOrdering_WebOrderingAccessAPI"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Micros9700Export_microsExportPosAPI {
            get {
                return ((string)(this["Micros9700Export_microsExportPosAPI"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Quest_1_9_QuestMenu {
            get {
                return ((string)(this["Quest_1_9_QuestMenu"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Quest_1_5_QuestMenu {
            get {
                return ((string)(this["Quest_1_5_QuestMenu"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Micros9700POS_PosAPI9700Port {
            get {
                return ((string)(this["Micros9700POS_PosAPI9700Port"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_3_5400_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_3_5400_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_7_5585_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_7_5585_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_5_5556_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_5_5556_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_11_5766_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_11_5766_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_15_5993_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_15_5993_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_13_5891_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_13_5891_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_12_5836_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_12_5836_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_17_6033_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_17_6033_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_16_6018_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_16_6018_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_3_2_6323_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_3_2_6323_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_3_1_6312_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_3_1_6312_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_3_0_6290_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_3_0_6290_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_3_3_6399_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_3_3_6399_VirtualClient"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.10.10.17:84/VirtualClient")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Dinerware_VC_3_2_4_5467_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_4_5467_VirtualClient"]));
            }
        }

        #endregion
    }
}
