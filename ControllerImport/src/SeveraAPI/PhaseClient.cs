namespace ControllerImport.SeveraAPI
{
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PhaseClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IPhase>, ControllerImport.SeveraAPI.IPhase
    {
        
        public PhaseClient()
        {
        }
        
        public PhaseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PhaseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PhaseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PhaseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public ControllerImport.SeveraAPI.Phase GetPhaseByGUID(string phaseGUID)
        {
            return base.Channel.GetPhaseByGUID(phaseGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Phase> GetPhaseByGUIDAsync(string phaseGUID)
        {
            return base.Channel.GetPhaseByGUIDAsync(phaseGUID);
        }
        
        public ControllerImport.SeveraAPI.Phase[] GetPhasesByCaseGUID(string caseGUID)
        {
            return base.Channel.GetPhasesByCaseGUID(caseGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Phase[]> GetPhasesByCaseGUIDAsync(string caseGUID)
        {
            return base.Channel.GetPhasesByCaseGUIDAsync(caseGUID);
        }
        
        public ControllerImport.SeveraAPI.Phase[] GetPhasesByCode(string phaseCode, string caseGUID)
        {
            return base.Channel.GetPhasesByCode(phaseCode, caseGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Phase[]> GetPhasesByCodeAsync(string phaseCode, string caseGUID)
        {
            return base.Channel.GetPhasesByCodeAsync(phaseCode, caseGUID);
        }
        
        public ControllerImport.SeveraAPI.Phase AddNewPhase(ControllerImport.SeveraAPI.Phase phaseInfo, string[] members)
        {
            return base.Channel.AddNewPhase(phaseInfo, members);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Phase> AddNewPhaseAsync(ControllerImport.SeveraAPI.Phase phaseInfo, string[] members)
        {
            return base.Channel.AddNewPhaseAsync(phaseInfo, members);
        }
        
        public ControllerImport.SeveraAPI.Phase UpdatePhase(ControllerImport.SeveraAPI.Phase phaseInfo)
        {
            return base.Channel.UpdatePhase(phaseInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Phase> UpdatePhaseAsync(ControllerImport.SeveraAPI.Phase phaseInfo)
        {
            return base.Channel.UpdatePhaseAsync(phaseInfo);
        }
        
        public bool DeletePhase(string phaseGUID, string phaseGUIDToTransferItemsTo)
        {
            return base.Channel.DeletePhase(phaseGUID, phaseGUIDToTransferItemsTo);
        }
        
        public System.Threading.Tasks.Task<bool> DeletePhaseAsync(string phaseGUID, string phaseGUIDToTransferItemsTo)
        {
            return base.Channel.DeletePhaseAsync(phaseGUID, phaseGUIDToTransferItemsTo);
        }
        
        public ControllerImport.SeveraAPI.PhaseTreeNode[] GetHourEntryPhasesByUserGUID(string userGUID)
        {
            return base.Channel.GetHourEntryPhasesByUserGUID(userGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.PhaseTreeNode[]> GetHourEntryPhasesByUserGUIDAsync(string userGUID)
        {
            return base.Channel.GetHourEntryPhasesByUserGUIDAsync(userGUID);
        }
        
        public ControllerImport.SeveraAPI.Phase[] GetPhasesChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options)
        {
            return base.Channel.GetPhasesChangedSince(businessUnitGUID, startDateTime, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Phase[]> GetPhasesChangedSinceAsync(string businessUnitGUID, System.DateTime startDateTime, int options)
        {
            return base.Channel.GetPhasesChangedSinceAsync(businessUnitGUID, startDateTime, options);
        }
    }
}
