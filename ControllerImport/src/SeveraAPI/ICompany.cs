namespace ControllerImport.SeveraAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ICompany")]
    public interface ICompany
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICompany/GetCompanyByGUID", ReplyAction="http://soap.severa.com/ICompany/GetCompanyByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ICompany/GetCompanyByGUIDAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ICompany/GetCompanyByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ICompany/GetCompanyByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Company GetCompanyByGUID(string companyGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICompany/GetCompanyByGUID", ReplyAction="http://soap.severa.com/ICompany/GetCompanyByGUIDResponse")]
        System.Threading.Tasks.Task<Company> GetCompanyByGUIDAsync(string companyGuid);
    }
}
