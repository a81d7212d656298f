namespace ControllerImport.SeveraAPI
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EmploymentClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IEmployment>, ControllerImport.SeveraAPI.IEmployment
    {
        
        public EmploymentClient()
        {
        }
        
        public EmploymentClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public EmploymentClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EmploymentClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EmploymentClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public ControllerImport.SeveraAPI.Employment GetEmploymentByGUID(string employmentGUID)
        {
            return base.Channel.GetEmploymentByGUID(employmentGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Employment> GetEmploymentByGUIDAsync(string employmentGUID)
        {
            return base.Channel.GetEmploymentByGUIDAsync(employmentGUID);
        }
        
        public ControllerImport.SeveraAPI.Employment[] GetEmploymentsByUserGUID(string userGUID)
        {
            return base.Channel.GetEmploymentsByUserGUID(userGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Employment[]> GetEmploymentsByUserGUIDAsync(string userGUID)
        {
            return base.Channel.GetEmploymentsByUserGUIDAsync(userGUID);
        }
        
        public ControllerImport.SeveraAPI.Employment AddNewEmployment(string userGUID, ControllerImport.SeveraAPI.Employment employmentInfo)
        {
            return base.Channel.AddNewEmployment(userGUID, employmentInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Employment> AddNewEmploymentAsync(string userGUID, ControllerImport.SeveraAPI.Employment employmentInfo)
        {
            return base.Channel.AddNewEmploymentAsync(userGUID, employmentInfo);
        }
        
        public ControllerImport.SeveraAPI.Employment UpdateEmployment(ControllerImport.SeveraAPI.Employment employmentInfo)
        {
            return base.Channel.UpdateEmployment(employmentInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Employment> UpdateEmploymentAsync(ControllerImport.SeveraAPI.Employment employmentInfo)
        {
            return base.Channel.UpdateEmploymentAsync(employmentInfo);
        }
        
        public bool DeleteEmployment(string employmentGUID)
        {
            return base.Channel.DeleteEmployment(employmentGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteEmploymentAsync(string employmentGUID)
        {
            return base.Channel.DeleteEmploymentAsync(employmentGUID);
        }
    }
}
