namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SalesProcessClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ISalesProcess>, ControllerImport.SeveraAPI.ISalesProcess {
        
        public SalesProcessClient() {
        }
        
        public SalesProcessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesProcessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesProcessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesProcessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.SalesProcess[] GetAllSalesProcesses() {
            return base.Channel.GetAllSalesProcesses();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesProcess[]> GetAllSalesProcessesAsync() {
            return base.Channel.GetAllSalesProcessesAsync();
        }
        
        public ControllerImport.SeveraAPI.SalesProcess GetSalesProcessByGUID(string salesProcessGUID) {
            return base.Channel.GetSalesProcessByGUID(salesProcessGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesProcess> GetSalesProcessByGUIDAsync(string salesProcessGUID) {
            return base.Channel.GetSalesProcessByGUIDAsync(salesProcessGUID);
        }
        
        public ControllerImport.SeveraAPI.SalesProcess AddNewSalesProcess(ControllerImport.SeveraAPI.SalesProcess salesProcessInfo) {
            return base.Channel.AddNewSalesProcess(salesProcessInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesProcess> AddNewSalesProcessAsync(ControllerImport.SeveraAPI.SalesProcess salesProcessInfo) {
            return base.Channel.AddNewSalesProcessAsync(salesProcessInfo);
        }
    }
}
