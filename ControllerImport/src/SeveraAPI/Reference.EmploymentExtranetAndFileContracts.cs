namespace ControllerImport.SeveraAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IEmployment")]
    public interface IEmployment {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/GetEmploymentByGUID", ReplyAction="http://soap.severa.com/IEmployment/GetEmploymentByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/GetEmploymentByGUIDAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IEmployment/GetEmploymentByGUIDGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IEmployment/GetEmploymentByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Employment GetEmploymentByGUID(string employmentGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/GetEmploymentByGUID", ReplyAction="http://soap.severa.com/IEmployment/GetEmploymentByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Employment> GetEmploymentByGUIDAsync(string employmentGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUID", ReplyAction="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUIDAuthenticationFailureExcep" +
            "tionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUIDGeneralFailureExceptionFau" +
            "lt", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Employment[] GetEmploymentsByUserGUID(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUID", ReplyAction="http://soap.severa.com/IEmployment/GetEmploymentsByUserGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Employment[]> GetEmploymentsByUserGUIDAsync(string userGUID);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/AddNewEmployment", ReplyAction="http://soap.severa.com/IEmployment/AddNewEmploymentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/AddNewEmploymentAuthenticationFailureException" +
            "Fault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IEmployment/AddNewEmploymentGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IEmployment/AddNewEmploymentNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IEmployment/AddNewEmploymentValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Employment AddNewEmployment(string userGUID, ControllerImport.SeveraAPI.Employment employmentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/AddNewEmployment", ReplyAction="http://soap.severa.com/IEmployment/AddNewEmploymentResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Employment> AddNewEmploymentAsync(string userGUID, ControllerImport.SeveraAPI.Employment employmentInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/UpdateEmployment", ReplyAction="http://soap.severa.com/IEmployment/UpdateEmploymentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/UpdateEmploymentAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IEmployment/UpdateEmploymentGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IEmployment/UpdateEmploymentValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IEmployment/UpdateEmploymentNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Employment UpdateEmployment(ControllerImport.SeveraAPI.Employment employmentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/UpdateEmployment", ReplyAction="http://soap.severa.com/IEmployment/UpdateEmploymentResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Employment> UpdateEmploymentAsync(ControllerImport.SeveraAPI.Employment employmentInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/DeleteEmployment", ReplyAction="http://soap.severa.com/IEmployment/DeleteEmploymentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IEmployment/DeleteEmploymentAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IEmployment/DeleteEmploymentGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IEmployment/DeleteEmploymentValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IEmployment/DeleteEmploymentNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteEmployment(string employmentGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IEmployment/DeleteEmployment", ReplyAction="http://soap.severa.com/IEmployment/DeleteEmploymentResponse")]
        System.Threading.Tasks.Task<bool> DeleteEmploymentAsync(string employmentGUID);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IExtranet")]
    public interface IExtranet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUID", ReplyAction="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUIDAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUIDGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ExtranetCase GetExtranetCaseByCaseGUID(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUID", ReplyAction="http://soap.severa.com/IExtranet/GetExtranetCaseByCaseGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ExtranetCase> GetExtranetCaseByCaseGUIDAsync(string caseGuid);

        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUID", ReplyAction="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUIDAuthentica" +
            "tionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUIDGenera" +
            "lFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ExtranetContactCaseRights[] GetExtranetContactCaseRightsByContactGUID(string contactGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUID", ReplyAction="http://soap.severa.com/IExtranet/GetExtranetContactCaseRightsByContactGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ExtranetContactCaseRights[]> GetExtranetContactCaseRightsByContactGUIDAsync(string contactGuid);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IFile")]
    public interface IFile {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IFile/GetFiles", ReplyAction="http://soap.severa.com/IFile/GetFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IFile/GetFilesAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IFile/GetFilesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.File[] GetFiles();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IFile/GetFiles", ReplyAction="http://soap.severa.com/IFile/GetFilesResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.File[]> GetFilesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IFile/GetFileBytesByGUID", ReplyAction="http://soap.severa.com/IFile/GetFileBytesByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IFile/GetFileBytesByGUIDAuthenticationFailureExcepti" +
            "onFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IFile/GetFileBytesByGUIDGeneralFailureExceptionF" +
            "ault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IFile/GetFileBytesByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        byte[] GetFileBytesByGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IFile/GetFileBytesByGUID", ReplyAction="http://soap.severa.com/IFile/GetFileBytesByGUIDResponse")]
        System.Threading.Tasks.Task<byte[]> GetFileBytesByGUIDAsync(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IFile/GetFileByGUID", ReplyAction="http://soap.severa.com/IFile/GetFileByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IFile/GetFileByGUIDAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IFile/GetFileByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IFile/GetFileByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.File GetFileByGUID(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IFile/GetFileByGUID", ReplyAction="http://soap.severa.com/IFile/GetFileByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.File> GetFileByGUIDAsync(string guid);
    }
}
