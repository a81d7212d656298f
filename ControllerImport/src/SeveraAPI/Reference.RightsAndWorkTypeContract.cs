namespace ControllerImport.SeveraAPI {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The TravelReimbursementRight enum.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelReimbursementRight", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public enum TravelReimbursementRight : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateOwn = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnUsers = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnUnit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 4,
    }
    
    /// <summary>
    /// The UsersRight enum.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsersRight", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public enum UsersRight : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EditOwnEmployees = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddOwnEmployees = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 3,
    }

    /// <summary>
    /// The WorkHourApprovalRight enum.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkHourApprovalRight", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public enum WorkHourApprovalRight : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnUsers = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnUsersAndSelf = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnUnit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IWorkType")]
    public interface IWorkType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetWorkTypeByHourGUID", ReplyAction="http://soap.severa.com/IWorkType/GetWorkTypeByHourGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IWorkType/GetWorkTypeByHourGUIDAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IWorkType/GetWorkTypeByHourGUIDGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IWorkType/GetWorkTypeByHourGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.WorkType GetWorkTypeByHourGUID(string hourGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetWorkTypeByHourGUID", ReplyAction="http://soap.severa.com/IWorkType/GetWorkTypeByHourGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType> GetWorkTypeByHourGUIDAsync(string hourGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetWorkTypeByGUID", ReplyAction="http://soap.severa.com/IWorkType/GetWorkTypeByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IWorkType/GetWorkTypeByGUIDAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IWorkType/GetWorkTypeByGUIDGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IWorkType/GetWorkTypeByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.WorkType GetWorkTypeByGUID(string workTypeGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetWorkTypeByGUID", ReplyAction="http://soap.severa.com/IWorkType/GetWorkTypeByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType> GetWorkTypeByGUIDAsync(string workTypeGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetWorkTypesByPhaseGUID", ReplyAction="http://soap.severa.com/IWorkType/GetWorkTypesByPhaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IWorkType/GetWorkTypesByPhaseGUIDAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IWorkType/GetWorkTypesByPhaseGUIDGeneralFailureExceptionF" +
            "ault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IWorkType/GetWorkTypesByPhaseGUIDNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.WorkType[] GetWorkTypesByPhaseGUID(string phaseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetWorkTypesByPhaseGUID", ReplyAction="http://soap.severa.com/IWorkType/GetWorkTypesByPhaseGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType[]> GetWorkTypesByPhaseGUIDAsync(string phaseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetAllWorkTypes", ReplyAction="http://soap.severa.com/IWorkType/GetAllWorkTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IWorkType/GetAllWorkTypesAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IWorkType/GetAllWorkTypesGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.WorkType[] GetAllWorkTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetAllWorkTypes", ReplyAction="http://soap.severa.com/IWorkType/GetAllWorkTypesResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType[]> GetAllWorkTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/AddNewWorkType", ReplyAction="http://soap.severa.com/IWorkType/AddNewWorkTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IWorkType/AddNewWorkTypeAuthenticationFailureException" +
            "Fault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IWorkType/AddNewWorkTypeGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IWorkType/AddNewWorkTypeNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IWorkType/AddNewWorkTypeValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.WorkType AddNewWorkType(ControllerImport.SeveraAPI.WorkType workTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/AddNewWorkType", ReplyAction="http://soap.severa.com/IWorkType/AddNewWorkTypeResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType> AddNewWorkTypeAsync(ControllerImport.SeveraAPI.WorkType workTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/UpdateWorkType", ReplyAction="http://soap.severa.com/IWorkType/UpdateWorkTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IWorkType/UpdateWorkTypeAuthenticationFailureExcepti" +
            "onFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IWorkType/UpdateWorkTypeGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IWorkType/UpdateWorkTypeNoPermissionExceptionFaul" +
            "t", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.WorkType UpdateWorkType(ControllerImport.SeveraAPI.WorkType workTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/UpdateWorkType", ReplyAction="http://soap.severa.com/IWorkType/UpdateWorkTypeResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType> UpdateWorkTypeAsync(ControllerImport.SeveraAPI.WorkType workTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetWorkTypesChangedSince", ReplyAction="http://soap.severa.com/IWorkType/GetWorkTypesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IWorkType/GetWorkTypesChangedSinceAuthenticationFa" +
            "ilureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IWorkType/GetWorkTypesChangedSinceGeneralFailur" +
            "eExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.WorkType[] GetWorkTypesChangedSince(System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IWorkType/GetWorkTypesChangedSince", ReplyAction="http://soap.severa.com/IWorkType/GetWorkTypesChangedSinceResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkType[]> GetWorkTypesChangedSinceAsync(System.DateTime startDateTime, int options);
    }
}
