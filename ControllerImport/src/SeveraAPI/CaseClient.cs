namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CaseClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ICase>, ControllerImport.SeveraAPI.ICase {
        
        public CaseClient() {
        }
        
        public CaseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CaseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Case[] GetAllCases(string businessUnitGUID, ControllerImport.SeveraAPI.CaseCriteria criteria) {
            return base.Channel.GetAllCases(businessUnitGUID, criteria);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Case[]> GetAllCasesAsync(string businessUnitGUID, ControllerImport.SeveraAPI.CaseCriteria criteria) {
            return base.Channel.GetAllCasesAsync(businessUnitGUID, criteria);
        }
        
        public ControllerImport.SeveraAPI.Case GetCaseByGUID(string caseGuid) {
            return base.Channel.GetCaseByGUID(caseGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Case> GetCaseByGUIDAsync(string caseGuid) {
            return base.Channel.GetCaseByGUIDAsync(caseGuid);
        }
        
        public ControllerImport.SeveraAPI.Case GetCaseByNumber(long caseNumber) {
            return base.Channel.GetCaseByNumber(caseNumber);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Case> GetCaseByNumberAsync(long caseNumber) {
            return base.Channel.GetCaseByNumberAsync(caseNumber);
        }
        
        public ControllerImport.SeveraAPI.Case[] GetCasesByAccountGUID(string businessUnitGUID, string accountGuid) {
            return base.Channel.GetCasesByAccountGUID(businessUnitGUID, accountGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Case[]> GetCasesByAccountGUIDAsync(string businessUnitGUID, string accountGuid) {
            return base.Channel.GetCasesByAccountGUIDAsync(businessUnitGUID, accountGuid);
        }
        
        public ControllerImport.SeveraAPI.Case GetCaseByTaskGUID(string taskGuid) {
            return base.Channel.GetCaseByTaskGUID(taskGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Case> GetCaseByTaskGUIDAsync(string taskGuid) {
            return base.Channel.GetCaseByTaskGUIDAsync(taskGuid);
        }
        
        public ControllerImport.SeveraAPI.Case AddNewCase(ControllerImport.SeveraAPI.Case caseInfo) {
            return base.Channel.AddNewCase(caseInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Case> AddNewCaseAsync(ControllerImport.SeveraAPI.Case caseInfo) {
            return base.Channel.AddNewCaseAsync(caseInfo);
        }
        
        public ControllerImport.SeveraAPI.Case UpdateCase(ControllerImport.SeveraAPI.Case caseInfo) {
            return base.Channel.UpdateCase(caseInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Case> UpdateCaseAsync(ControllerImport.SeveraAPI.Case caseInfo) {
            return base.Channel.UpdateCaseAsync(caseInfo);
        }
        
        public bool DeleteCase(string caseGuid) {
            return base.Channel.DeleteCase(caseGuid);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteCaseAsync(string caseGuid) {
            return base.Channel.DeleteCaseAsync(caseGuid);
        }
        
        public ControllerImport.SeveraAPI.Case[] GetCasesChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetCasesChangedSince(businessUnitGUID, startDateTime, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Case[]> GetCasesChangedSinceAsync(string businessUnitGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetCasesChangedSinceAsync(businessUnitGUID, startDateTime, options);
        }
        
        public ControllerImport.SeveraAPI.User[] GetCaseMemberUsersByCaseGUID(string caseGuid) {
            return base.Channel.GetCaseMemberUsersByCaseGUID(caseGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.User[]> GetCaseMemberUsersByCaseGUIDAsync(string caseGuid) {
            return base.Channel.GetCaseMemberUsersByCaseGUIDAsync(caseGuid);
        }
        
        public void AddCaseMemberUser(string caseGuid, string userGuid) {
            base.Channel.AddCaseMemberUser(caseGuid, userGuid);
        }
        
        public System.Threading.Tasks.Task AddCaseMemberUserAsync(string caseGuid, string userGuid) {
            return base.Channel.AddCaseMemberUserAsync(caseGuid, userGuid);
        }
        
        public ControllerImport.SeveraAPI.BillingAndExpenseForecast[] GetBillingAndExpenseForecastByCaseGUID(string caseGuid) {
            return base.Channel.GetBillingAndExpenseForecastByCaseGUID(caseGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.BillingAndExpenseForecast[]> GetBillingAndExpenseForecastByCaseGUIDAsync(string caseGuid) {
            return base.Channel.GetBillingAndExpenseForecastByCaseGUIDAsync(caseGuid);
        }
        
        public ControllerImport.SeveraAPI.BillingAndExpenseForecast AddNewBillingAndExpenseForecastToCase(string caseGuid, ControllerImport.SeveraAPI.BillingAndExpenseForecast billingAndExpenseForecastInfo) {
            return base.Channel.AddNewBillingAndExpenseForecastToCase(caseGuid, billingAndExpenseForecastInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.BillingAndExpenseForecast> AddNewBillingAndExpenseForecastToCaseAsync(string caseGuid, ControllerImport.SeveraAPI.BillingAndExpenseForecast billingAndExpenseForecastInfo) {
            return base.Channel.AddNewBillingAndExpenseForecastToCaseAsync(caseGuid, billingAndExpenseForecastInfo);
        }
        
        public ControllerImport.SeveraAPI.BillingAndExpenseForecast UpdateBillingAndExpenseForecast(ControllerImport.SeveraAPI.BillingAndExpenseForecast billingAndExpenseForecastInfo) {
            return base.Channel.UpdateBillingAndExpenseForecast(billingAndExpenseForecastInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.BillingAndExpenseForecast> UpdateBillingAndExpenseForecastAsync(ControllerImport.SeveraAPI.BillingAndExpenseForecast billingAndExpenseForecastInfo) {
            return base.Channel.UpdateBillingAndExpenseForecastAsync(billingAndExpenseForecastInfo);
        }
    }
}
