namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Properties
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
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
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10/resposapiweb/resposapiweb.asmx")]
        public string Micros3700_ResPosApi_ResPosApiWebService {
            get {
                return ((string)(this["Micros3700_ResPosApi_ResPosApiWebService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:84/VirtualClient")]
        public string Dinerware_VCVersion_VirtualClient {
            get {
                return ((string)(this["Dinerware_VCVersion_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.129.81:84/VirtualClient")]
        public string Dinerware_VC_3_0_0_4646_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_0_0_4646_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.1.121:84/VirtualClient")]
        public string Dinerware_VC_3_0_2_4678_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_0_2_4678_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.1.121:84/VirtualClient")]
        public string Dinerware_VC_3_0_2_4702_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_0_2_4702_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.1.121:84/VirtualClient")]
        public string Dinerware_VC_3_0_2_4713_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_0_2_4713_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.1.76:84/VirtualClient")]
        public string Dinerware_VC_3_1_0_4850_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_1_0_4850_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.100.30.103:84/VirtualClient")]
        public string Dinerware_VC_3_1_0_4900_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_1_0_4900_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.100.30.103:84/VirtualClient")]
        public string Dinerware_VC_3_1_1_4941_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_1_1_4941_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.100.30.108:84/VirtualClient")]
        public string Dinerware_VC_3_0_0_4591_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_0_0_4591_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.100.30.108:84/VirtualClient")]
        public string Dinerware_VC_3_1_3_4972_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_1_3_4972_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.100.30.115:84/VirtualClient")]
        public string Dinerware_VC_3_1_5_5010_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_1_5_5010_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://192.168.1.76:84/VirtualClient")]
        public string Dinerware_VC_3_2_1_5284_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_2_1_5284_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.100.30.102:84/VirtualClient")]
        public string Dinerware_VC_3_0_1_4668_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_0_1_4668_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.100.30.102:84/VirtualClient")]
        public string Dinerware_VC_3_0_4_4749_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_0_4_4749_VirtualClient"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.100.30.102:84/VirtualClient")]
        public string Dinerware_VC_3_0_3_4720_VirtualClient {
            get {
                return ((string)(this["Dinerware_VC_3_0_3_4720_VirtualClient"]));
            }
        }
    }
}
