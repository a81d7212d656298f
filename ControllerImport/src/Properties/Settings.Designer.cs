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
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://webservices.24sevenoffice.com/authenticate/authenticate.asmx")]
        public string ControllerImport_ws_Authenticate_Authenticate {
            get {
                return ((string)(this["ControllerImport_ws_Authenticate_Authenticate"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.24sevenoffice.com/authenticate/v001/authenticate.asmx")]
        public string ControllerImport_ws_Authenticate2_Authenticate {
            get {
                return ((string)(this["ControllerImport_ws_Authenticate2_Authenticate"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://webservices.24sevenoffice.com/economy/accounting/balanceservice.asmx")]
        public string ControllerImport_ws_BalanceService_BalanceService {
            get {
                return ((string)(this["ControllerImport_ws_BalanceService_BalanceService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.24sevenoffice.com/Economy/Accounting/V001/TransactionService.asmx")]
        public string ControllerImport_ws_TransactionService_TransactionService {
            get {
                return ((string)(this["ControllerImport_ws_TransactionService_TransactionService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.24sevenoffice.com/Economy/Budget/V001/BudgetService.asmx")]
        public string ControllerImport_ws_BudgetService_BudgetService {
            get {
                return ((string)(this["ControllerImport_ws_BudgetService_BudgetService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.24sevenoffice.com/CRM/Company/V001/CompanyService.asmx")]
        public string ControllerImport_ws_CompanyService_CompanyService {
            get {
                return ((string)(this["ControllerImport_ws_CompanyService_CompanyService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://webservices.netsuite.com/services/NetSuitePort_2014_2")]
        public string ControllerImport_com_netsuite_webservices_NetSuiteService {
            get {
                return ((string)(this["ControllerImport_com_netsuite_webservices_NetSuiteService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://tripletex.no/v2/")]
        public string TripletexUrl {
            get {
                return ((string)(this["TripletexUrl"]));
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
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.fortnox.se/3/")]
        public string FortnoxApi {
            get {
                return ((string)(this["FortnoxApi"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://restapi.e-conomic.com/")]
        public string EconomicApi {
            get {
                return ((string)(this["EconomicApi"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Driver={PostgreSQL Unicode};Server=localhost;Port=5432;Database=controller")]
        public string GenericSQLConnectionString {
            get {
                return ((string)(this["GenericSQLConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT nr, navn FROM konto ORDER BY nr")]
        public string GenericSQLKontoplan {
            get {
                return ((string)(this["GenericSQLKontoplan"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT kode, navn FROM avdeling ORDER BY kode")]
        public string GenericSQLDimensjoner {
            get {
                return ((string)(this["GenericSQLDimensjoner"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT konto, avdeling, to_char(dato, 'YYYYMM'), SUM(belop) FROM transaksjon GROUP BY 1, 2, 3 ORDER BY 1, 2, 3")]
        public string GenericSQLSaldobalanse {
            get {
                return ((string)(this["GenericSQLSaldobalanse"]));
            }
        }
    }
}
