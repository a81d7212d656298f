namespace ControllerImport.SeveraAPI
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PhaseMemberClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IPhaseMember>, ControllerImport.SeveraAPI.IPhaseMember
    {
        
        public PhaseMemberClient()
        {
        }
        
        public PhaseMemberClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PhaseMemberClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PhaseMemberClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PhaseMemberClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public string[] GetPhaseMembersByPhaseGUID(string phaseGUID, bool onlyActive)
        {
            return base.Channel.GetPhaseMembersByPhaseGUID(phaseGUID, onlyActive);
        }
        
        public System.Threading.Tasks.Task<string[]> GetPhaseMembersByPhaseGUIDAsync(string phaseGUID, bool onlyActive)
        {
            return base.Channel.GetPhaseMembersByPhaseGUIDAsync(phaseGUID, onlyActive);
        }
        
        public bool SetPhaseMemberListForPhase(string phaseGUID, string[] userGUIDs)
        {
            return base.Channel.SetPhaseMemberListForPhase(phaseGUID, userGUIDs);
        }
        
        public System.Threading.Tasks.Task<bool> SetPhaseMemberListForPhaseAsync(string phaseGUID, string[] userGUIDs)
        {
            return base.Channel.SetPhaseMemberListForPhaseAsync(phaseGUID, userGUIDs);
        }
    }
}
