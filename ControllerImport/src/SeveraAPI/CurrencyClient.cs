namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrencyClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ICurrency>, ControllerImport.SeveraAPI.ICurrency {
        
        public CurrencyClient() {
        }
        
        public CurrencyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CurrencyClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CurrencyClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CurrencyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Currency GetCurrencyByGUID(string currencyGUID) {
            return base.Channel.GetCurrencyByGUID(currencyGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Currency> GetCurrencyByGUIDAsync(string currencyGUID) {
            return base.Channel.GetCurrencyByGUIDAsync(currencyGUID);
        }
        
        public ControllerImport.SeveraAPI.Currency GetCurrencyByIsoCode(string currencyIsoCode) {
            return base.Channel.GetCurrencyByIsoCode(currencyIsoCode);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Currency> GetCurrencyByIsoCodeAsync(string currencyIsoCode) {
            return base.Channel.GetCurrencyByIsoCodeAsync(currencyIsoCode);
        }
        
        public ControllerImport.SeveraAPI.Currency[] GetCurrencies() {
            return base.Channel.GetCurrencies();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Currency[]> GetCurrenciesAsync() {
            return base.Channel.GetCurrenciesAsync();
        }
    }
}
