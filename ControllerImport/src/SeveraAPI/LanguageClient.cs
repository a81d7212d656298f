namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LanguageClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ILanguage>, ControllerImport.SeveraAPI.ILanguage {
        
        public LanguageClient() {
        }
        
        public LanguageClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LanguageClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LanguageClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LanguageClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Language GetLanguageByGUID(string languageGUID) {
            return base.Channel.GetLanguageByGUID(languageGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Language> GetLanguageByGUIDAsync(string languageGUID) {
            return base.Channel.GetLanguageByGUIDAsync(languageGUID);
        }
        
        public ControllerImport.SeveraAPI.Language GetLanguageByIetfTag(string ietfLanguageTag) {
            return base.Channel.GetLanguageByIetfTag(ietfLanguageTag);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Language> GetLanguageByIetfTagAsync(string ietfLanguageTag) {
            return base.Channel.GetLanguageByIetfTagAsync(ietfLanguageTag);
        }
    }
}
