namespace ControllerImport.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://integration.visma.net/API/resources/oauth/authorize")]
        public string VismaNetAuthorizationEndpoint {
            get {
                return ((string)(this["VismaNetAuthorizationEndpoint"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://integration.visma.net/API/security/api/v2/token")]
        public string VismaNetTokenEndpoint {
            get {
                return ((string)(this["VismaNetTokenEndpoint"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://integration.visma.net/API/controller/api/v1/")]
        public string VismaNetApiEndpoint {
            get {
                return ((string)(this["VismaNetApiEndpoint"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://identity.vismaonline.com/connect/authorize")]
        public string VismaEAccountingAuthorizationEndpoint {
            get {
                return ((string)(this["VismaEAccountingAuthorizationEndpoint"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://identity.vismaonline.com/connect/token")]
        public string VismaEAccountingTokenEndpoint {
            get {
                return ((string)(this["VismaEAccountingTokenEndpoint"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://eaccountingapi.vismaonline.com/v2/")]
        public string VismaEAccountingApiEndpoint {
            get {
                return ((string)(this["VismaEAccountingApiEndpoint"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://identity-sandbox.test.vismaonline.com/connect/authorize")]
        public string VismaEAccountingSandboxAuthorizationEndpoint {
            get {
                return ((string)(this["VismaEAccountingSandboxAuthorizationEndpoint"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://identity-sandbox.test.vismaonline.com/connect/token")]
        public string VismaEAccountingSandboxTokenEndpoint {
            get {
                return ((string)(this["VismaEAccountingSandboxTokenEndpoint"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://eaccountingapi-sandbox.test.vismaonline.com/v2/")]
        public string VismaEAccountingSandboxApiEndpoint {
            get {
                return ((string)(this["VismaEAccountingSandboxApiEndpoint"]));
            }
        }
    }
}
