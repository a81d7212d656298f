namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AccountGroupClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IAccountGroup>, ControllerImport.SeveraAPI.IAccountGroup {
        
        public AccountGroupClient() {
        }
        
        public AccountGroupClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountGroupClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountGroupClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountGroupClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.AccountGroup[] GetAccountGroups(int options) {
            return base.Channel.GetAccountGroups(options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.AccountGroup[]> GetAccountGroupsAsync(int options) {
            return base.Channel.GetAccountGroupsAsync(options);
        }
        
        public ControllerImport.SeveraAPI.AccountGroup[] GetAccountGroupsByAccountGUID(string accountGuid, int options) {
            return base.Channel.GetAccountGroupsByAccountGUID(accountGuid, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.AccountGroup[]> GetAccountGroupsByAccountGUIDAsync(string accountGuid, int options) {
            return base.Channel.GetAccountGroupsByAccountGUIDAsync(accountGuid, options);
        }
        
        public ControllerImport.SeveraAPI.AccountGroup AddNewAccountGroup(ControllerImport.SeveraAPI.AccountGroup accountGroupInfo) {
            return base.Channel.AddNewAccountGroup(accountGroupInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.AccountGroup> AddNewAccountGroupAsync(ControllerImport.SeveraAPI.AccountGroup accountGroupInfo) {
            return base.Channel.AddNewAccountGroupAsync(accountGroupInfo);
        }
        
        public void AddNewAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs) {
            base.Channel.AddNewAccountGroupMembers(accountGUID, accountGroupGUIDs);
        }
        
        public System.Threading.Tasks.Task AddNewAccountGroupMembersAsync(string accountGUID, string[] accountGroupGUIDs) {
            return base.Channel.AddNewAccountGroupMembersAsync(accountGUID, accountGroupGUIDs);
        }
        
        public void RemoveAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs) {
            base.Channel.RemoveAccountGroupMembers(accountGUID, accountGroupGUIDs);
        }
        
        public System.Threading.Tasks.Task RemoveAccountGroupMembersAsync(string accountGUID, string[] accountGroupGUIDs) {
            return base.Channel.RemoveAccountGroupMembersAsync(accountGUID, accountGroupGUIDs);
        }
    }
}
