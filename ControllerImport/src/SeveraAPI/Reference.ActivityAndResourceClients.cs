#pragma warning disable 1591

namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ActivityClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IActivity>, ControllerImport.SeveraAPI.IActivity {
        public ActivityClient() {
        }
        public ActivityClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public ActivityClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ActivityClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ActivityClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Activity GetActivityByGUID(string activityGUID) {
            return base.Channel.GetActivityByGUID(activityGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Activity> GetActivityByGUIDAsync(string activityGUID) {
            return base.Channel.GetActivityByGUIDAsync(activityGUID);
        }
        
        public ControllerImport.SeveraAPI.Activity[] GetActivitiesByDate(System.DateTime startDate, System.DateTime endDate, string activityCategory, string businessUnitGuid) {
            return base.Channel.GetActivitiesByDate(startDate, endDate, activityCategory, businessUnitGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Activity[]> GetActivitiesByDateAsync(System.DateTime startDate, System.DateTime endDate, string activityCategory, string businessUnitGuid) {
            return base.Channel.GetActivitiesByDateAsync(startDate, endDate, activityCategory, businessUnitGuid);
        }
        
        public ControllerImport.SeveraAPI.Activity[] GetActivityInstances(string userGUID, System.Nullable<System.DateTime> startsAfter, System.Nullable<System.DateTime> startsBefore, System.Nullable<System.DateTime> endsAfter, System.Nullable<System.DateTime> endsBefore, string activityTypeGUID, string accountGUID, string caseGUID, System.Nullable<int> firstRow, System.Nullable<int> maxRows) {
            return base.Channel.GetActivityInstances(userGUID, startsAfter, startsBefore, endsAfter, endsBefore, activityTypeGUID, accountGUID, caseGUID, firstRow, maxRows);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Activity[]> GetActivityInstancesAsync(string userGUID, System.Nullable<System.DateTime> startsAfter, System.Nullable<System.DateTime> startsBefore, System.Nullable<System.DateTime> endsAfter, System.Nullable<System.DateTime> endsBefore, string activityTypeGUID, string accountGUID, string caseGUID, System.Nullable<int> firstRow, System.Nullable<int> maxRows) {
            return base.Channel.GetActivityInstancesAsync(userGUID, startsAfter, startsBefore, endsAfter, endsBefore, activityTypeGUID, accountGUID, caseGUID, firstRow, maxRows);
        }
        
        public ControllerImport.SeveraAPI.Activity AddNewActivity(ControllerImport.SeveraAPI.Activity activityInfo) {
            return base.Channel.AddNewActivity(activityInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Activity> AddNewActivityAsync(ControllerImport.SeveraAPI.Activity activityInfo) {
            return base.Channel.AddNewActivityAsync(activityInfo);
        }
        
        public ControllerImport.SeveraAPI.Activity UpdateActivity(ControllerImport.SeveraAPI.Activity activityInfo) {
            return base.Channel.UpdateActivity(activityInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Activity> UpdateActivityAsync(ControllerImport.SeveraAPI.Activity activityInfo) {
            return base.Channel.UpdateActivityAsync(activityInfo);
        }
        
        public bool DeleteActivity(string activityGUID) {
            return base.Channel.DeleteActivity(activityGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteActivityAsync(string activityGUID) {
            return base.Channel.DeleteActivityAsync(activityGUID);
        }
        
        public ControllerImport.SeveraAPI.ActivityParticipant[] GetAllActivityParticipants(string activityGUID) {
            return base.Channel.GetAllActivityParticipants(activityGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityParticipant[]> GetAllActivityParticipantsAsync(string activityGUID) {
            return base.Channel.GetAllActivityParticipantsAsync(activityGUID);
        }
        
        public ControllerImport.SeveraAPI.ActivityParticipant[] GetActivityUserParticipants(string activityGUID) {
            return base.Channel.GetActivityUserParticipants(activityGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityParticipant[]> GetActivityUserParticipantsAsync(string activityGUID) {
            return base.Channel.GetActivityUserParticipantsAsync(activityGUID);
        }
        
        public bool AddNewActivityUserParticipant(string activityGUID, string userGUID, byte memberStatus) {
            return base.Channel.AddNewActivityUserParticipant(activityGUID, userGUID, memberStatus);
        }
        
        public System.Threading.Tasks.Task<bool> AddNewActivityUserParticipantAsync(string activityGUID, string userGUID, byte memberStatus) {
            return base.Channel.AddNewActivityUserParticipantAsync(activityGUID, userGUID, memberStatus);
        }
        
        public bool RemoveActivityUserParticipant(string activityGUID, string userGUID) {
            return base.Channel.RemoveActivityUserParticipant(activityGUID, userGUID);
        }
        
        public System.Threading.Tasks.Task<bool> RemoveActivityUserParticipantAsync(string activityGUID, string userGUID) {
            return base.Channel.RemoveActivityUserParticipantAsync(activityGUID, userGUID);
        }
        
        public ControllerImport.SeveraAPI.ActivityParticipant[] GetActivityContactParticipants(string activityGUID) {
            return base.Channel.GetActivityContactParticipants(activityGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityParticipant[]> GetActivityContactParticipantsAsync(string activityGUID) {
            return base.Channel.GetActivityContactParticipantsAsync(activityGUID);
        }
        
        public bool AddNewActivityContactParticipant(string activityGUID, string contactGUID) {
            return base.Channel.AddNewActivityContactParticipant(activityGUID, contactGUID);
        }
        
        public System.Threading.Tasks.Task<bool> AddNewActivityContactParticipantAsync(string activityGUID, string contactGUID) {
            return base.Channel.AddNewActivityContactParticipantAsync(activityGUID, contactGUID);
        }
        
        public bool RemoveActivityContactParticipant(string activityGUID, string contactGUID) {
            return base.Channel.RemoveActivityContactParticipant(activityGUID, contactGUID);
        }
        
        public System.Threading.Tasks.Task<bool> RemoveActivityContactParticipantAsync(string activityGUID, string contactGUID) {
            return base.Channel.RemoveActivityContactParticipantAsync(activityGUID, contactGUID);
        }
        
        public ControllerImport.SeveraAPI.ActivityParticipant[] GetActivityResourceParticipants(string activityGUID) {
            return base.Channel.GetActivityResourceParticipants(activityGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityParticipant[]> GetActivityResourceParticipantsAsync(string activityGUID) {
            return base.Channel.GetActivityResourceParticipantsAsync(activityGUID);
        }
        
        public bool AddNewActivityResourceParticipant(string activityGUID, string resourceGUID) {
            return base.Channel.AddNewActivityResourceParticipant(activityGUID, resourceGUID);
        }
        
        public System.Threading.Tasks.Task<bool> AddNewActivityResourceParticipantAsync(string activityGUID, string resourceGUID) {
            return base.Channel.AddNewActivityResourceParticipantAsync(activityGUID, resourceGUID);
        }
        
        public bool RemoveActivityResourceParticipant(string activityGUID, string resourceGUID) {
            return base.Channel.RemoveActivityResourceParticipant(activityGUID, resourceGUID);
        }
        
        public System.Threading.Tasks.Task<bool> RemoveActivityResourceParticipantAsync(string activityGUID, string resourceGUID) {
            return base.Channel.RemoveActivityResourceParticipantAsync(activityGUID, resourceGUID);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ActivityTypeClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IActivityType>, ControllerImport.SeveraAPI.IActivityType {
        public ActivityTypeClient() {
        }
        public ActivityTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public ActivityTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ActivityTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ActivityTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.ActivityType GetActivityTypeByGUID(string activityTypeGUID) {
            return base.Channel.GetActivityTypeByGUID(activityTypeGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityType> GetActivityTypeByGUIDAsync(string activityTypeGUID) {
            return base.Channel.GetActivityTypeByGUIDAsync(activityTypeGUID);
        }
        
        public ControllerImport.SeveraAPI.ActivityType[] GetAllActivityTypes() {
            return base.Channel.GetAllActivityTypes();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityType[]> GetAllActivityTypesAsync() {
            return base.Channel.GetAllActivityTypesAsync();
        }
        
        public ControllerImport.SeveraAPI.ActivityType AddNewActivityType(ControllerImport.SeveraAPI.ActivityType activityTypeInfo) {
            return base.Channel.AddNewActivityType(activityTypeInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityType> AddNewActivityTypeAsync(ControllerImport.SeveraAPI.ActivityType activityTypeInfo) {
            return base.Channel.AddNewActivityTypeAsync(activityTypeInfo);
        }
        
        public ControllerImport.SeveraAPI.ActivityType UpdateActivityType(ControllerImport.SeveraAPI.ActivityType activityTypeInfo) {
            return base.Channel.UpdateActivityType(activityTypeInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityType> UpdateActivityTypeAsync(ControllerImport.SeveraAPI.ActivityType activityTypeInfo) {
            return base.Channel.UpdateActivityTypeAsync(activityTypeInfo);
        }
        
        public bool DeleteActivityType(string activityTypeGUID, string replacementActivityTypeGUID) {
            return base.Channel.DeleteActivityType(activityTypeGUID, replacementActivityTypeGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteActivityTypeAsync(string activityTypeGUID, string replacementActivityTypeGUID) {
            return base.Channel.DeleteActivityTypeAsync(activityTypeGUID, replacementActivityTypeGUID);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ResourceClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IResource>, ControllerImport.SeveraAPI.IResource {
        public ResourceClient() {
        }
        public ResourceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public ResourceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ResourceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ResourceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Resource GetResourceByGUID(string resourceGUID) {
            return base.Channel.GetResourceByGUID(resourceGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Resource> GetResourceByGUIDAsync(string resourceGUID) {
            return base.Channel.GetResourceByGUIDAsync(resourceGUID);
        }
        
        public ControllerImport.SeveraAPI.Resource[] GetAllResources() {
            return base.Channel.GetAllResources();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Resource[]> GetAllResourcesAsync() {
            return base.Channel.GetAllResourcesAsync();
        }
        
        public ControllerImport.SeveraAPI.Resource AddNewResource(ControllerImport.SeveraAPI.Resource resourceInfo) {
            return base.Channel.AddNewResource(resourceInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Resource> AddNewResourceAsync(ControllerImport.SeveraAPI.Resource resourceInfo) {
            return base.Channel.AddNewResourceAsync(resourceInfo);
        }
        
        public ControllerImport.SeveraAPI.Resource UpdateResource(ControllerImport.SeveraAPI.Resource resourceInfo) {
            return base.Channel.UpdateResource(resourceInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Resource> UpdateResourceAsync(ControllerImport.SeveraAPI.Resource resourceInfo) {
            return base.Channel.UpdateResourceAsync(resourceInfo);
        }
        
        public bool DeleteResource(string resourceGUID) {
            return base.Channel.DeleteResource(resourceGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteResourceAsync(string resourceGUID) {
            return base.Channel.DeleteResourceAsync(resourceGUID);
        }
    }
}

#pragma warning restore 1591
