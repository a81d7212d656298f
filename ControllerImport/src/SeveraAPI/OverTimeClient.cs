namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OverTimeClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IOverTime>, ControllerImport.SeveraAPI.IOverTime {
        
        public OverTimeClient() {
        }
        
        public OverTimeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OverTimeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OverTimeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OverTimeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.OverTime GetOverTimeByGUID(string overTimeGUID) {
            return base.Channel.GetOverTimeByGUID(overTimeGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.OverTime> GetOverTimeByGUIDAsync(string overTimeGUID) {
            return base.Channel.GetOverTimeByGUIDAsync(overTimeGUID);
        }
        
        public ControllerImport.SeveraAPI.OverTime[] GetAllOvertimes() {
            return base.Channel.GetAllOvertimes();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.OverTime[]> GetAllOvertimesAsync() {
            return base.Channel.GetAllOvertimesAsync();
        }
    }
}
