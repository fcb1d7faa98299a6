namespace WSLanvaVoDll.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost/lib/webservices/pbx/callrecs_endpnt.php?wsdl")]
        public string WSLanvaVoDll_CallRecsWebReference_callrecsService {
            get {
                return ((string)(this["WSLanvaVoDll_CallRecsWebReference_callrecsService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost/lib/webservices/common/distrlist_endpnt.php?wsdl")]
        public string WSLanvaVoDll_DistributionListWebReference_distrlistService {
            get {
                return ((string)(this["WSLanvaVoDll_DistributionListWebReference_distrlistService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost/lib/webservices/common/ldapconf_endpnt.php?wsdl")]
        public string WSLanvaVoDll_LDAPconfWebReference_ldapconfService {
            get {
                return ((string)(this["WSLanvaVoDll_LDAPconfWebReference_ldapconfService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost/lib/webservices/common/ldapcontacts_endpnt.php?wsdl")]
        public string WSLanvaVoDll_LdapContactsWebReference_ldapcontactsService {
            get {
                return ((string)(this["WSLanvaVoDll_LdapContactsWebReference_ldapcontactsService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost/lib/webservices/pbx/mobility_endpnt.php?wsdl")]
        public string WSLanvaVoDll_WebReference_mobilityService {
            get {
                return ((string)(this["WSLanvaVoDll_WebReference_mobilityService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost/lib/webservices/pbx/phones_endpnt.php?wsdl")]
        public string WSLanvaVoDll_PhonesWebReference_phonesService {
            get {
                return ((string)(this["WSLanvaVoDll_PhonesWebReference_phonesService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost/lib/webservices/pbx/gsm_endpnt.php?wsdl")]
        public string WSLanvaVoDll_SMSConfWebReference_gsmService {
            get {
                return ((string)(this["WSLanvaVoDll_SMSConfWebReference_gsmService"]));
            }
        }
    }
}
