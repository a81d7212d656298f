namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CountryClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ICountry>, ControllerImport.SeveraAPI.ICountry {
        
        public CountryClient() {
        }
        
        public CountryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CountryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Country GetCountryByGUID(string countryGUID) {
            return base.Channel.GetCountryByGUID(countryGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Country> GetCountryByGUIDAsync(string countryGUID) {
            return base.Channel.GetCountryByGUIDAsync(countryGUID);
        }
        
        public ControllerImport.SeveraAPI.Country GetCountryByISO(string isoName) {
            return base.Channel.GetCountryByISO(isoName);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Country> GetCountryByISOAsync(string isoName) {
            return base.Channel.GetCountryByISOAsync(isoName);
        }
        
        public ControllerImport.SeveraAPI.Country GetCountryByName(string countryName) {
            return base.Channel.GetCountryByName(countryName);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Country> GetCountryByNameAsync(string countryName) {
            return base.Channel.GetCountryByNameAsync(countryName);
        }
    }
}
