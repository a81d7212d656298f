namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TagClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ITag>, ControllerImport.SeveraAPI.ITag {
        
        public TagClient() {
        }
        
        public TagClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TagClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TagClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TagClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Tag GetTagByGUID(string tagGUID) {
            return base.Channel.GetTagByGUID(tagGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Tag> GetTagByGUIDAsync(string tagGUID) {
            return base.Channel.GetTagByGUIDAsync(tagGUID);
        }
        
        public ControllerImport.SeveraAPI.Tag[] GetTagsByCaseGUID(string caseGUID) {
            return base.Channel.GetTagsByCaseGUID(caseGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Tag[]> GetTagsByCaseGUIDAsync(string caseGUID) {
            return base.Channel.GetTagsByCaseGUIDAsync(caseGUID);
        }
        
        public ControllerImport.SeveraAPI.Tag[] GetAllCaseTags() {
            return base.Channel.GetAllCaseTags();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Tag[]> GetAllCaseTagsAsync() {
            return base.Channel.GetAllCaseTagsAsync();
        }
        
        public ControllerImport.SeveraAPI.Tag[] GetAllUserTags() {
            return base.Channel.GetAllUserTags();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Tag[]> GetAllUserTagsAsync() {
            return base.Channel.GetAllUserTagsAsync();
        }
        
        public ControllerImport.SeveraAPI.Tag[] AddNewCaseTag(string caseGUID, ControllerImport.SeveraAPI.Tag tagInfo) {
            return base.Channel.AddNewCaseTag(caseGUID, tagInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Tag[]> AddNewCaseTagAsync(string caseGUID, ControllerImport.SeveraAPI.Tag tagInfo) {
            return base.Channel.AddNewCaseTagAsync(caseGUID, tagInfo);
        }
        
        public ControllerImport.SeveraAPI.Tag AddNewFileTag(string fileGUID, ControllerImport.SeveraAPI.Tag tagInfo) {
            return base.Channel.AddNewFileTag(fileGUID, tagInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Tag> AddNewFileTagAsync(string fileGUID, ControllerImport.SeveraAPI.Tag tagInfo) {
            return base.Channel.AddNewFileTagAsync(fileGUID, tagInfo);
        }
        
        public ControllerImport.SeveraAPI.Tag AddNewUserTag(string userGUID, ControllerImport.SeveraAPI.Tag tagInfo) {
            return base.Channel.AddNewUserTag(userGUID, tagInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Tag> AddNewUserTagAsync(string userGUID, ControllerImport.SeveraAPI.Tag tagInfo) {
            return base.Channel.AddNewUserTagAsync(userGUID, tagInfo);
        }
        
        public ControllerImport.SeveraAPI.Tag AddNewContactTag(string contactGUID, ControllerImport.SeveraAPI.Tag tagInfo) {
            return base.Channel.AddNewContactTag(contactGUID, tagInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Tag> AddNewContactTagAsync(string contactGUID, ControllerImport.SeveraAPI.Tag tagInfo) {
            return base.Channel.AddNewContactTagAsync(contactGUID, tagInfo);
        }
        
        public bool DeleteTag(string tagGUID) {
            return base.Channel.DeleteTag(tagGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteTagAsync(string tagGUID) {
            return base.Channel.DeleteTagAsync(tagGUID);
        }
    }
}
