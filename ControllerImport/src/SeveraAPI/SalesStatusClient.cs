namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SalesStatusClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ISalesStatus>, ControllerImport.SeveraAPI.ISalesStatus {
        
        public SalesStatusClient() {
        }
        
        public SalesStatusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesStatusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesStatusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesStatusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.SalesStatus[] GetSalesStatusesForCase(string caseGuid) {
            return base.Channel.GetSalesStatusesForCase(caseGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesStatus[]> GetSalesStatusesForCaseAsync(string caseGuid) {
            return base.Channel.GetSalesStatusesForCaseAsync(caseGuid);
        }
        
        public ControllerImport.SeveraAPI.SalesStatus GetSalesStatusByGUID(string salesStatusGUID) {
            return base.Channel.GetSalesStatusByGUID(salesStatusGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesStatus> GetSalesStatusByGUIDAsync(string salesStatusGUID) {
            return base.Channel.GetSalesStatusByGUIDAsync(salesStatusGUID);
        }
        
        public ControllerImport.SeveraAPI.SalesStatus AddNewSalesStatus(ControllerImport.SeveraAPI.SalesStatus salesStatusInfo) {
            return base.Channel.AddNewSalesStatus(salesStatusInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesStatus> AddNewSalesStatusAsync(ControllerImport.SeveraAPI.SalesStatus salesStatusInfo) {
            return base.Channel.AddNewSalesStatusAsync(salesStatusInfo);
        }
    }
}
