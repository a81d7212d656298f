namespace ControllerImport.SeveraAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IAccountGroup")]
    public interface IAccountGroup {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/GetAccountGroups", ReplyAction="http://soap.severa.com/IAccountGroup/GetAccountGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsGeneralFailureExceptionFau" +
            "lt", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        AccountGroup[] GetAccountGroups(int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/GetAccountGroups", ReplyAction="http://soap.severa.com/IAccountGroup/GetAccountGroupsResponse")]
        System.Threading.Tasks.Task<AccountGroup[]> GetAccountGroupsAsync(int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUID", ReplyAction="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUIDAuthenticationFailu" +
            "reExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUIDGeneralFailureExceptio" +
            "nFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUIDNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        AccountGroup[] GetAccountGroupsByAccountGUID(string accountGuid, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUID", ReplyAction="http://soap.severa.com/IAccountGroup/GetAccountGroupsByAccountGUIDResponse")]
        System.Threading.Tasks.Task<AccountGroup[]> GetAccountGroupsByAccountGUIDAsync(string accountGuid, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroup", ReplyAction="http://soap.severa.com/IAccountGroup/AddNewAccountGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupAuthenticationFailureException" +
            "Fault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupNoPermissionExceptionFau" +
            "lt", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupValidationExceptionFault" +
            "", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        AccountGroup AddNewAccountGroup(AccountGroup accountGroupInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroup", ReplyAction="http://soap.severa.com/IAccountGroup/AddNewAccountGroupResponse")]
        System.Threading.Tasks.Task<AccountGroup> AddNewAccountGroupAsync(AccountGroup accountGroupInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembers", ReplyAction="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersAuthenticationFa" +
            "ilureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersNoPermissionException" +
            "Fault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersValidationExceptionF" +
            "ault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersNotFoundExceptionFaul" +
            "t", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersGeneralFailureExc" +
            "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void AddNewAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembers", ReplyAction="http://soap.severa.com/IAccountGroup/AddNewAccountGroupMembersResponse")]
        System.Threading.Tasks.Task AddNewAccountGroupMembersAsync(string accountGUID, string[] accountGroupGUIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembers", ReplyAction="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersAuthenticationFa" +
            "ilureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersNoPermissionException" +
            "Fault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersValidationExceptionF" +
            "ault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersNotFoundExceptionFaul" +
            "t", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersGeneralFailureExc" +
            "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void RemoveAccountGroupMembers(string accountGUID, string[] accountGroupGUIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembers", ReplyAction="http://soap.severa.com/IAccountGroup/RemoveAccountGroupMembersResponse")]
        System.Threading.Tasks.Task RemoveAccountGroupMembersAsync(string accountGUID, string[] accountGroupGUIDs);
    }
}
