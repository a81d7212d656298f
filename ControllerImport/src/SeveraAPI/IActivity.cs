namespace ControllerImport.SeveraAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IActivity")]
    public interface IActivity {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityByGUID", ReplyAction="http://soap.severa.com/IActivity/GetActivityByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IActivity/GetActivityByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Activity GetActivityByGUID(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityByGUID", ReplyAction="http://soap.severa.com/IActivity/GetActivityByGUIDResponse")]
        System.Threading.Tasks.Task<Activity> GetActivityByGUIDAsync(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivitiesByDate", ReplyAction="http://soap.severa.com/IActivity/GetActivitiesByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivitiesByDateAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/GetActivitiesByDateValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivitiesByDateGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Activity[] GetActivitiesByDate(System.DateTime startDate, System.DateTime endDate, string activityCategory, string businessUnitGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivitiesByDate", ReplyAction="http://soap.severa.com/IActivity/GetActivitiesByDateResponse")]
        System.Threading.Tasks.Task<Activity[]> GetActivitiesByDateAsync(System.DateTime startDate, System.DateTime endDate, string activityCategory, string businessUnitGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityInstances", ReplyAction="http://soap.severa.com/IActivity/GetActivityInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityInstancesAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/GetActivityInstancesValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityInstancesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Activity[] GetActivityInstances(string userGUID, System.Nullable<System.DateTime> startsAfter, System.Nullable<System.DateTime> startsBefore, System.Nullable<System.DateTime> endsAfter, System.Nullable<System.DateTime> endsBefore, string activityTypeGUID, string accountGUID, string caseGUID, System.Nullable<int> firstRow, System.Nullable<int> maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityInstances", ReplyAction="http://soap.severa.com/IActivity/GetActivityInstancesResponse")]
        System.Threading.Tasks.Task<Activity[]> GetActivityInstancesAsync(string userGUID, System.Nullable<System.DateTime> startsAfter, System.Nullable<System.DateTime> startsBefore, System.Nullable<System.DateTime> endsAfter, System.Nullable<System.DateTime> endsBefore, string activityTypeGUID, string accountGUID, string caseGUID, System.Nullable<int> firstRow, System.Nullable<int> maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivity", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IActivity/AddNewActivityNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/AddNewActivityValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Activity AddNewActivity(Activity activityInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivity", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityResponse")]
        System.Threading.Tasks.Task<Activity> AddNewActivityAsync(Activity activityInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/UpdateActivity", ReplyAction="http://soap.severa.com/IActivity/UpdateActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/UpdateActivityAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/UpdateActivityGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/UpdateActivityValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IActivity/UpdateActivityNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Activity UpdateActivity(Activity activityInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/UpdateActivity", ReplyAction="http://soap.severa.com/IActivity/UpdateActivityResponse")]
        System.Threading.Tasks.Task<Activity> UpdateActivityAsync(Activity activityInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/DeleteActivity", ReplyAction="http://soap.severa.com/IActivity/DeleteActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/DeleteActivityAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/DeleteActivityGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/DeleteActivityValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IActivity/DeleteActivityNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteActivity(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/DeleteActivity", ReplyAction="http://soap.severa.com/IActivity/DeleteActivityResponse")]
        System.Threading.Tasks.Task<bool> DeleteActivityAsync(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetAllActivityParticipants", ReplyAction="http://soap.severa.com/IActivity/GetAllActivityParticipantsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetAllActivityParticipantsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/GetAllActivityParticipantsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ActivityParticipant[] GetAllActivityParticipants(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetAllActivityParticipants", ReplyAction="http://soap.severa.com/IActivity/GetAllActivityParticipantsResponse")]
        System.Threading.Tasks.Task<ActivityParticipant[]> GetAllActivityParticipantsAsync(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityUserParticipants", ReplyAction="http://soap.severa.com/IActivity/GetActivityUserParticipantsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityUserParticipantsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityUserParticipantsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ActivityParticipant[] GetActivityUserParticipants(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityUserParticipants", ReplyAction="http://soap.severa.com/IActivity/GetActivityUserParticipantsResponse")]
        System.Threading.Tasks.Task<ActivityParticipant[]> GetActivityUserParticipantsAsync(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipant", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityUserParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool AddNewActivityUserParticipant(string activityGUID, string userGUID, byte memberStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivityUserParticipant", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityUserParticipantResponse")]
        System.Threading.Tasks.Task<bool> AddNewActivityUserParticipantAsync(string activityGUID, string userGUID, byte memberStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/RemoveActivityUserParticipant", ReplyAction="http://soap.severa.com/IActivity/RemoveActivityUserParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityUserParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityUserParticipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/RemoveActivityUserParticipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IActivity/RemoveActivityUserParticipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool RemoveActivityUserParticipant(string activityGUID, string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/RemoveActivityUserParticipant", ReplyAction="http://soap.severa.com/IActivity/RemoveActivityUserParticipantResponse")]
        System.Threading.Tasks.Task<bool> RemoveActivityUserParticipantAsync(string activityGUID, string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityContactParticipants", ReplyAction="http://soap.severa.com/IActivity/GetActivityContactParticipantsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityContactParticipantsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityContactParticipantsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ActivityParticipant[] GetActivityContactParticipants(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityContactParticipants", ReplyAction="http://soap.severa.com/IActivity/GetActivityContactParticipantsResponse")]
        System.Threading.Tasks.Task<ActivityParticipant[]> GetActivityContactParticipantsAsync(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivityContactParticipant", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityContactParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityContactParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityContactParticipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IActivity/AddNewActivityContactParticipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/AddNewActivityContactParticipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool AddNewActivityContactParticipant(string activityGUID, string contactGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivityContactParticipant", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityContactParticipantResponse")]
        System.Threading.Tasks.Task<bool> AddNewActivityContactParticipantAsync(string activityGUID, string contactGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/RemoveActivityContactParticipant", ReplyAction="http://soap.severa.com/IActivity/RemoveActivityContactParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityContactParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityContactParticipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/RemoveActivityContactParticipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IActivity/RemoveActivityContactParticipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool RemoveActivityContactParticipant(string activityGUID, string contactGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/RemoveActivityContactParticipant", ReplyAction="http://soap.severa.com/IActivity/RemoveActivityContactParticipantResponse")]
        System.Threading.Tasks.Task<bool> RemoveActivityContactParticipantAsync(string activityGUID, string contactGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityResourceParticipants", ReplyAction="http://soap.severa.com/IActivity/GetActivityResourceParticipantsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/GetActivityResourceParticipantsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/GetActivityResourceParticipantsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ActivityParticipant[] GetActivityResourceParticipants(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/GetActivityResourceParticipants", ReplyAction="http://soap.severa.com/IActivity/GetActivityResourceParticipantsResponse")]
        System.Threading.Tasks.Task<ActivityParticipant[]> GetActivityResourceParticipantsAsync(string activityGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivityResourceParticipant", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityResourceParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityResourceParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/AddNewActivityResourceParticipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IActivity/AddNewActivityResourceParticipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/AddNewActivityResourceParticipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool AddNewActivityResourceParticipant(string activityGUID, string resourceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/AddNewActivityResourceParticipant", ReplyAction="http://soap.severa.com/IActivity/AddNewActivityResourceParticipantResponse")]
        System.Threading.Tasks.Task<bool> AddNewActivityResourceParticipantAsync(string activityGUID, string resourceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/RemoveActivityResourceParticipant", ReplyAction="http://soap.severa.com/IActivity/RemoveActivityResourceParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityResourceParticipantAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IActivity/RemoveActivityResourceParticipantGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IActivity/RemoveActivityResourceParticipantValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IActivity/RemoveActivityResourceParticipantNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool RemoveActivityResourceParticipant(string activityGUID, string resourceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivity/RemoveActivityResourceParticipant", ReplyAction="http://soap.severa.com/IActivity/RemoveActivityResourceParticipantResponse")]
        System.Threading.Tasks.Task<bool> RemoveActivityResourceParticipantAsync(string activityGUID, string resourceGUID);
    }
}
