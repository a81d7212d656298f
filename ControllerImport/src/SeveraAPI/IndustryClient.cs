namespace ControllerImport.SeveraAPI
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IndustryClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IIndustry>, ControllerImport.SeveraAPI.IIndustry
    {
        
        public IndustryClient()
        {
        }
        
        public IndustryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public IndustryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public IndustryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public IndustryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public ControllerImport.SeveraAPI.Industry[] GetIndustries()
        {
            return base.Channel.GetIndustries();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Industry[]> GetIndustriesAsync()
        {
            return base.Channel.GetIndustriesAsync();
        }
        
        public ControllerImport.SeveraAPI.Industry AddNewIndustry(ControllerImport.SeveraAPI.Industry industryInfo)
        {
            return base.Channel.AddNewIndustry(industryInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Industry> AddNewIndustryAsync(ControllerImport.SeveraAPI.Industry industryInfo)
        {
            return base.Channel.AddNewIndustryAsync(industryInfo);
        }
    }
}
