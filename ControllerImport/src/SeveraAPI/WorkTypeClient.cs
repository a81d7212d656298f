namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WorkTypeClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IWorkType>, ControllerImport.SeveraAPI.IWorkType {
        
        public WorkTypeClient() {
        }
        
        public WorkTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.WorkType GetWorkTypeByHourGUID(string hourGUID) {
            return base.Channel.GetWorkTypeByHourGUID(hourGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType> GetWorkTypeByHourGUIDAsync(string hourGUID) {
            return base.Channel.GetWorkTypeByHourGUIDAsync(hourGUID);
        }
        
        public ControllerImport.SeveraAPI.WorkType GetWorkTypeByGUID(string workTypeGUID) {
            return base.Channel.GetWorkTypeByGUID(workTypeGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType> GetWorkTypeByGUIDAsync(string workTypeGUID) {
            return base.Channel.GetWorkTypeByGUIDAsync(workTypeGUID);
        }
        
        public ControllerImport.SeveraAPI.WorkType[] GetWorkTypesByPhaseGUID(string phaseGUID) {
            return base.Channel.GetWorkTypesByPhaseGUID(phaseGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType[]> GetWorkTypesByPhaseGUIDAsync(string phaseGUID) {
            return base.Channel.GetWorkTypesByPhaseGUIDAsync(phaseGUID);
        }
        
        public ControllerImport.SeveraAPI.WorkType[] GetAllWorkTypes() {
            return base.Channel.GetAllWorkTypes();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType[]> GetAllWorkTypesAsync() {
            return base.Channel.GetAllWorkTypesAsync();
        }
        
        public ControllerImport.SeveraAPI.WorkType AddNewWorkType(ControllerImport.SeveraAPI.WorkType workTypeInfo) {
            return base.Channel.AddNewWorkType(workTypeInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType> AddNewWorkTypeAsync(ControllerImport.SeveraAPI.WorkType workTypeInfo) {
            return base.Channel.AddNewWorkTypeAsync(workTypeInfo);
        }
        
        public ControllerImport.SeveraAPI.WorkType UpdateWorkType(ControllerImport.SeveraAPI.WorkType workTypeInfo) {
            return base.Channel.UpdateWorkType(workTypeInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType> UpdateWorkTypeAsync(ControllerImport.SeveraAPI.WorkType workTypeInfo) {
            return base.Channel.UpdateWorkTypeAsync(workTypeInfo);
        }
        
        public ControllerImport.SeveraAPI.WorkType[] GetWorkTypesChangedSince(System.DateTime startDateTime, int options) {
            return base.Channel.GetWorkTypesChangedSince(startDateTime, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType[]> GetWorkTypesChangedSinceAsync(System.DateTime startDateTime, int options) {
            return base.Channel.GetWorkTypesChangedSinceAsync(startDateTime, options);
        }
    }
}
