namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContactClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IContact>, ControllerImport.SeveraAPI.IContact {
        
        public ContactClient() {
        }
        
        public ContactClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContactClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Contact GetContactByGUID(string contactGUID) {
            return base.Channel.GetContactByGUID(contactGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact> GetContactByGUIDAsync(string contactGUID) {
            return base.Channel.GetContactByGUIDAsync(contactGUID);
        }
        
        public ControllerImport.SeveraAPI.Contact AddNewContact(ControllerImport.SeveraAPI.Contact contactInfo) {
            return base.Channel.AddNewContact(contactInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact> AddNewContactAsync(ControllerImport.SeveraAPI.Contact contactInfo) {
            return base.Channel.AddNewContactAsync(contactInfo);
        }
        
        public ControllerImport.SeveraAPI.Contact UpdateContact(ControllerImport.SeveraAPI.Contact contactInfo) {
            return base.Channel.UpdateContact(contactInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact> UpdateContactAsync(ControllerImport.SeveraAPI.Contact contactInfo) {
            return base.Channel.UpdateContactAsync(contactInfo);
        }
        
        public ControllerImport.SeveraAPI.Contact[] GetContactsByAccountGUID(string accountGUID) {
            return base.Channel.GetContactsByAccountGUID(accountGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact[]> GetContactsByAccountGUIDAsync(string accountGUID) {
            return base.Channel.GetContactsByAccountGUIDAsync(accountGUID);
        }
        
        public ControllerImport.SeveraAPI.Contact[] GetContactsChangedSince(string accountGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetContactsChangedSince(accountGUID, startDateTime, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact[]> GetContactsChangedSinceAsync(string accountGUID, System.DateTime startDateTime, int options) {
            return base.Channel.GetContactsChangedSinceAsync(accountGUID, startDateTime, options);
        }
        
        public ControllerImport.SeveraAPI.Contact[] GetContactsByCommunicationMethodType(ControllerImport.SeveraAPI.CommunicationMethodType type, string value) {
            return base.Channel.GetContactsByCommunicationMethodType(type, value);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact[]> GetContactsByCommunicationMethodTypeAsync(ControllerImport.SeveraAPI.CommunicationMethodType type, string value) {
            return base.Channel.GetContactsByCommunicationMethodTypeAsync(type, value);
        }
        
        public bool DeleteContact(string contactGUID) {
            return base.Channel.DeleteContact(contactGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteContactAsync(string contactGUID) {
            return base.Channel.DeleteContactAsync(contactGUID);
        }
    }
}
