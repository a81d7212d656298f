namespace ControllerImport.SeveraAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ICase")]
    public interface ICase
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetAllCases", ReplyAction="http://soap.severa.com/ICase/GetAllCasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetAllCasesAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/GetAllCasesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Case[] GetAllCases(string businessUnitGUID, CaseCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetAllCases", ReplyAction="http://soap.severa.com/ICase/GetAllCasesResponse")]
        System.Threading.Tasks.Task<Case[]> GetAllCasesAsync(string businessUnitGUID, CaseCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseByGUID", ReplyAction="http://soap.severa.com/ICase/GetCaseByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCaseByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/GetCaseByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICase/GetCaseByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Case GetCaseByGUID(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseByGUID", ReplyAction="http://soap.severa.com/ICase/GetCaseByGUIDResponse")]
        System.Threading.Tasks.Task<Case> GetCaseByGUIDAsync(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseByNumber", ReplyAction="http://soap.severa.com/ICase/GetCaseByNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCaseByNumberAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/GetCaseByNumberGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Case GetCaseByNumber(long caseNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseByNumber", ReplyAction="http://soap.severa.com/ICase/GetCaseByNumberResponse")]
        System.Threading.Tasks.Task<Case> GetCaseByNumberAsync(long caseNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCasesByAccountGUID", ReplyAction="http://soap.severa.com/ICase/GetCasesByAccountGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCasesByAccountGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/GetCasesByAccountGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Case[] GetCasesByAccountGUID(string businessUnitGUID, string accountGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCasesByAccountGUID", ReplyAction="http://soap.severa.com/ICase/GetCasesByAccountGUIDResponse")]
        System.Threading.Tasks.Task<Case[]> GetCasesByAccountGUIDAsync(string businessUnitGUID, string accountGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseByTaskGUID", ReplyAction="http://soap.severa.com/ICase/GetCaseByTaskGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCaseByTaskGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/GetCaseByTaskGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICase/GetCaseByTaskGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Case GetCaseByTaskGUID(string taskGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseByTaskGUID", ReplyAction="http://soap.severa.com/ICase/GetCaseByTaskGUIDResponse")]
        System.Threading.Tasks.Task<Case> GetCaseByTaskGUIDAsync(string taskGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/AddNewCase", ReplyAction="http://soap.severa.com/ICase/AddNewCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/AddNewCaseAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/AddNewCaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ICase/AddNewCaseNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/ICase/AddNewCaseValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Case AddNewCase(Case caseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/AddNewCase", ReplyAction="http://soap.severa.com/ICase/AddNewCaseResponse")]
        System.Threading.Tasks.Task<Case> AddNewCaseAsync(Case caseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/UpdateCase", ReplyAction="http://soap.severa.com/ICase/UpdateCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/UpdateCaseAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/UpdateCaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ICase/UpdateCaseNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Case UpdateCase(Case caseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/UpdateCase", ReplyAction="http://soap.severa.com/ICase/UpdateCaseResponse")]
        System.Threading.Tasks.Task<Case> UpdateCaseAsync(Case caseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/DeleteCase", ReplyAction="http://soap.severa.com/ICase/DeleteCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/DeleteCaseAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/DeleteCaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICase/DeleteCaseNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/ICase/DeleteCaseValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ICase/DeleteCaseNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteCase(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/DeleteCase", ReplyAction="http://soap.severa.com/ICase/DeleteCaseResponse")]
        System.Threading.Tasks.Task<bool> DeleteCaseAsync(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCasesChangedSince", ReplyAction="http://soap.severa.com/ICase/GetCasesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCasesChangedSinceAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/GetCasesChangedSinceGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Case[] GetCasesChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCasesChangedSince", ReplyAction="http://soap.severa.com/ICase/GetCasesChangedSinceResponse")]
        System.Threading.Tasks.Task<Case[]> GetCasesChangedSinceAsync(string businessUnitGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUID", ReplyAction="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        User[] GetCaseMemberUsersByCaseGUID(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUID", ReplyAction="http://soap.severa.com/ICase/GetCaseMemberUsersByCaseGUIDResponse")]
        System.Threading.Tasks.Task<User[]> GetCaseMemberUsersByCaseGUIDAsync(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/AddCaseMemberUser", ReplyAction="http://soap.severa.com/ICase/AddCaseMemberUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/AddCaseMemberUserAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/AddCaseMemberUserGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICase/AddCaseMemberUserNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/ICase/AddCaseMemberUserValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void AddCaseMemberUser(string caseGuid, string userGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/AddCaseMemberUser", ReplyAction="http://soap.severa.com/ICase/AddCaseMemberUserResponse")]
        System.Threading.Tasks.Task AddCaseMemberUserAsync(string caseGuid, string userGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUID", ReplyAction="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        BillingAndExpenseForecast[] GetBillingAndExpenseForecastByCaseGUID(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUID", ReplyAction="http://soap.severa.com/ICase/GetBillingAndExpenseForecastByCaseGUIDResponse")]
        System.Threading.Tasks.Task<BillingAndExpenseForecast[]> GetBillingAndExpenseForecastByCaseGUIDAsync(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCase", ReplyAction="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseGeneralFailureE" +
            "xceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseNoPermissionEx" +
            "ceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseNotFoundExcep" +
            "tionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseValidationEx" +
            "ceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        BillingAndExpenseForecast AddNewBillingAndExpenseForecastToCase(string caseGuid, BillingAndExpenseForecast billingAndExpenseForecastInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCase", ReplyAction="http://soap.severa.com/ICase/AddNewBillingAndExpenseForecastToCaseResponse")]
        System.Threading.Tasks.Task<BillingAndExpenseForecast> AddNewBillingAndExpenseForecastToCaseAsync(string caseGuid, BillingAndExpenseForecast billingAndExpenseForecastInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecast", ReplyAction="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecastResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecastAuthenticationFailur" +
            "eExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecastGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecastNoPermissionExcep" +
            "tionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        BillingAndExpenseForecast UpdateBillingAndExpenseForecast(BillingAndExpenseForecast billingAndExpenseForecastInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecast", ReplyAction="http://soap.severa.com/ICase/UpdateBillingAndExpenseForecastResponse")]
        System.Threading.Tasks.Task<BillingAndExpenseForecast> UpdateBillingAndExpenseForecastAsync(BillingAndExpenseForecast billingAndExpenseForecastInfo);
    }
}
