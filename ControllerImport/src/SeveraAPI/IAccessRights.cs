namespace ControllerImport.SeveraAPI {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IAccessRights")]
    public interface IAccessRights {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfiles", ReplyAction="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfilesAuthenticationFailureExcep" +
            "tionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfilesGeneralFailureExceptionFa" +
            "ult", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        AccessRightsProfile[] GetAllAccessRightsProfiles();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfiles", ReplyAction="http://soap.severa.com/IAccessRights/GetAllAccessRightsProfilesResponse")]
        System.Threading.Tasks.Task<AccessRightsProfile[]> GetAllAccessRightsProfilesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUID", ReplyAction="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUIDAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUIDGeneralFailureExceptionF" +
            "ault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        AccessRightsProfile GetAccessRightsProfileByGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUID", ReplyAction="http://soap.severa.com/IAccessRights/GetAccessRightsProfileByGUIDResponse")]
        System.Threading.Tasks.Task<AccessRightsProfile> GetAccessRightsProfileByGUIDAsync(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUID", ReplyAction="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUIDAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUIDNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User[] GetUsersByAccessRightsProfileGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUID", ReplyAction="http://soap.severa.com/IAccessRights/GetUsersByAccessRightsProfileGUIDResponse")]
        System.Threading.Tasks.Task<User[]> GetUsersByAccessRightsProfileGUIDAsync(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfile", ReplyAction="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfileAuthenticationFailur" +
            "eExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfileGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        AccessRightsProfile AddNewAccessRightsProfile(AccessRightsProfile accessRightsProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfile", ReplyAction="http://soap.severa.com/IAccessRights/AddNewAccessRightsProfileResponse")]
        System.Threading.Tasks.Task<AccessRightsProfile> AddNewAccessRightsProfileAsync(AccessRightsProfile accessRightsProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfile", ReplyAction="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfileAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfileNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfileGeneralFailureExceptionFau" +
            "lt", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        AccessRightsProfile UpdateAccessRightsProfile(AccessRightsProfile accessRightsProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfile", ReplyAction="http://soap.severa.com/IAccessRights/UpdateAccessRightsProfileResponse")]
        System.Threading.Tasks.Task<AccessRightsProfile> UpdateAccessRightsProfileAsync(AccessRightsProfile accessRightsProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUID", ReplyAction="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUIDAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUIDNotFoundExceptionFaul" +
            "t", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUIDGeneralFailur" +
            "eExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void DeleteAccessRightsProfileByGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUID", ReplyAction="http://soap.severa.com/IAccessRights/DeleteAccessRightsProfileByGUIDResponse")]
        System.Threading.Tasks.Task DeleteAccessRightsProfileByGUIDAsync(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUID", ReplyAction="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUIDAuthenticationFailu" +
            "reExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUIDGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        UserRights GetUserRightsByUserGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUID", ReplyAction="http://soap.severa.com/IAccessRights/GetUserRightsByUserGUIDResponse")]
        System.Threading.Tasks.Task<UserRights> GetUserRightsByUserGUIDAsync(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUID", ReplyAction="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUIDAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUIDGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        UserRights UpdateUserRightsByUserGUID(string guid, UserRights rights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUID", ReplyAction="http://soap.severa.com/IAccessRights/UpdateUserRightsByUserGUIDResponse")]
        System.Threading.Tasks.Task<UserRights> UpdateUserRightsByUserGUIDAsync(string guid, UserRights rights);
    }
}
