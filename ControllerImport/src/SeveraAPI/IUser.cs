namespace ControllerImport.SeveraAPI {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IUser")]
    public interface IUser {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetAllUsers", ReplyAction="http://soap.severa.com/IUser/GetAllUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/GetAllUsersAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/GetAllUsersGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User[] GetAllUsers(string businessUnitGUID, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetAllUsers", ReplyAction="http://soap.severa.com/IUser/GetAllUsersResponse")]
        System.Threading.Tasks.Task<User[]> GetAllUsersAsync(string businessUnitGUID, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUserByName", ReplyAction="http://soap.severa.com/IUser/GetUserByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/GetUserByNameAuthenticationFailureException" +
            "Fault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/GetUserByNameGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IUser/GetUserByNameNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User GetUserByName(string firstName, string lastName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUserByName", ReplyAction="http://soap.severa.com/IUser/GetUserByNameResponse")]
        System.Threading.Tasks.Task<User> GetUserByNameAsync(string firstName, string lastName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUserByGUID", ReplyAction="http://soap.severa.com/IUser/GetUserByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/GetUserByGUIDAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/GetUserByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IUser/GetUserByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User GetUserByGUID(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUserByGUID", ReplyAction="http://soap.severa.com/IUser/GetUserByGUIDResponse")]
        System.Threading.Tasks.Task<User> GetUserByGUIDAsync(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUsersByGUIDs", ReplyAction="http://soap.severa.com/IUser/GetUsersByGUIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/GetUsersByGUIDsAuthenticationFailureEx" +
            "ceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/GetUsersByGUIDsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IUser/GetUsersByGUIDsNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User[] GetUsersByGUIDs(string[] userGUIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUsersByGUIDs", ReplyAction="http://soap.severa.com/IUser/GetUsersByGUIDsResponse")]
        System.Threading.Tasks.Task<User[]> GetUsersByGUIDsAsync(string[] userGUIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUsersByUserKeywords", ReplyAction="http://soap.severa.com/IUser/GetUsersByUserKeywordsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/GetUsersByUserKeywordsAuthentication" +
            "FailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/GetUsersByUserKeywordsGeneralFailureExceptionFa" +
            "ult", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IUser/GetUsersByUserKeywordsNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User[] GetUsersByUserKeywords(string businessUnitGUID, string[] userKeywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUsersByUserKeywords", ReplyAction="http://soap.severa.com/IUser/GetUsersByUserKeywordsResponse")]
        System.Threading.Tasks.Task<User[]> GetUsersByUserKeywordsAsync(string businessUnitGUID, string[] userKeywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUserByCode", ReplyAction="http://soap.severa.com/IUser/GetUserByCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/GetUserByCodeAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/GetUserByCodeGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IUser/GetUserByCodeNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User GetUserByCode(string userCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUserByCode", ReplyAction="http://soap.severa.com/IUser/GetUserByCodeResponse")]
        System.Threading.Tasks.Task<User> GetUserByCodeAsync(string userCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUsersChangedSince", ReplyAction="http://soap.severa.com/IUser/GetUsersChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/GetUsersChangedSinceAuthenticationFailur" +
            "eExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/GetUsersChangedSinceGeneralFailureExceptionFa" +
            "ult", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User[] GetUsersChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/GetUsersChangedSince", ReplyAction="http://soap.severa.com/IUser/GetUsersChangedSinceResponse")]
        System.Threading.Tasks.Task<User[]> GetUsersChangedSinceAsync(string businessUnitGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/AddNewUser", ReplyAction="http://soap.severa.com/IUser/AddNewUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/AddNewUserAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/AddNewUserGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IUser/AddNewUserNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User AddNewUser(User userInfo, System.Nullable<bool> sendWelcomeEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/AddNewUser", ReplyAction="http://soap.severa.com/IUser/AddNewUserResponse")]
        System.Threading.Tasks.Task<User> AddNewUserAsync(User userInfo, System.Nullable<bool> sendWelcomeEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/UpdateUser", ReplyAction="http://soap.severa.com/IUser/UpdateUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/UpdateUserAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/UpdateUserGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IUser/UpdateUserNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User UpdateUser(User userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/UpdateUser", ReplyAction="http://soap.severa.com/IUser/UpdateUserResponse")]
        System.Threading.Tasks.Task<User> UpdateUserAsync(User userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/DisableUser", ReplyAction="http://soap.severa.com/IUser/DisableUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/DisableUserAuthenticationFailureExcept" +
            "ionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/DisableUserGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IUser/DisableUserNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IUser/DisableUserNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DisableUser(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/DisableUser", ReplyAction="http://soap.severa.com/IUser/DisableUserResponse")]
        System.Threading.Tasks.Task<bool> DisableUserAsync(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/EnableUser", ReplyAction="http://soap.severa.com/IUser/EnableUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IUser/EnableUserAuthenticationFailureExcept" +
            "ionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IUser/EnableUserGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IUser/EnableUserNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IUser/EnableUserNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool EnableUser(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IUser/EnableUser", ReplyAction="http://soap.severa.com/IUser/EnableUserResponse")]
        System.Threading.Tasks.Task<bool> EnableUserAsync(string userGUID);
    }
}
