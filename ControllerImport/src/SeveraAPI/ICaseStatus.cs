namespace ControllerImport.SeveraAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ICaseStatus")]
    public interface ICaseStatus {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUID", ReplyAction="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUIDAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        CaseStatus GetCaseStatusByGUID(string caseStatusGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUID", ReplyAction="http://soap.severa.com/ICaseStatus/GetCaseStatusByGUIDResponse")]
        System.Threading.Tasks.Task<CaseStatus> GetCaseStatusByGUIDAsync(string caseStatusGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/GetAllCaseStatuses", ReplyAction="http://soap.severa.com/ICaseStatus/GetAllCaseStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/GetAllCaseStatusesAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/GetAllCaseStatusesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        CaseStatus[] GetAllCaseStatuses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/GetAllCaseStatuses", ReplyAction="http://soap.severa.com/ICaseStatus/GetAllCaseStatusesResponse")]
        System.Threading.Tasks.Task<CaseStatus[]> GetAllCaseStatusesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatus", ReplyAction="http://soap.severa.com/ICaseStatus/AddNewCaseStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatusAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatusGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatusNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatusValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        CaseStatus AddNewCaseStatus(CaseStatus caseStatusInfo, System.Nullable<int> insertPosition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/AddNewCaseStatus", ReplyAction="http://soap.severa.com/ICaseStatus/AddNewCaseStatusResponse")]
        System.Threading.Tasks.Task<CaseStatus> AddNewCaseStatusAsync(CaseStatus caseStatusInfo, System.Nullable<int> insertPosition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatus", ReplyAction="http://soap.severa.com/ICaseStatus/UpdateCaseStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatusAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatusGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatusValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatusNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        CaseStatus UpdateCaseStatus(CaseStatus caseStatusInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/UpdateCaseStatus", ReplyAction="http://soap.severa.com/ICaseStatus/UpdateCaseStatusResponse")]
        System.Threading.Tasks.Task<CaseStatus> UpdateCaseStatusAsync(CaseStatus caseStatusInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatus", ReplyAction="http://soap.severa.com/ICaseStatus/DeleteCaseStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatusAuthenticationFailureExceptionFa" +
            "ult", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatusGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatusValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatusNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteCaseStatus(string caseStatusGUID, string replacementCaseStatusGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICaseStatus/DeleteCaseStatus", ReplyAction="http://soap.severa.com/ICaseStatus/DeleteCaseStatusResponse")]
        System.Threading.Tasks.Task<bool> DeleteCaseStatusAsync(string caseStatusGUID, string replacementCaseStatusGUID);
    }
}
