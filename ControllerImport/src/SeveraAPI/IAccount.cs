namespace ControllerImport.SeveraAPI {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IAccount")]
    public interface IAccount {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountByName", ReplyAction="http://soap.severa.com/IAccount/GetAccountByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetAccountByNameAuthenticationFailureExceptionFa" +
            "ult", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetAccountByNameGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account GetAccountByName(string accountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountByName", ReplyAction="http://soap.severa.com/IAccount/GetAccountByNameResponse")]
        System.Threading.Tasks.Task<Account> GetAccountByNameAsync(string accountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountByNumber", ReplyAction="http://soap.severa.com/IAccount/GetAccountByNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetAccountByNumberAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetAccountByNumberGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account GetAccountByNumber(long accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountByNumber", ReplyAction="http://soap.severa.com/IAccount/GetAccountByNumberResponse")]
        System.Threading.Tasks.Task<Account> GetAccountByNumberAsync(long accountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountByGUID", ReplyAction="http://soap.severa.com/IAccount/GetAccountByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetAccountByGUIDAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetAccountByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IAccount/GetAccountByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account GetAccountByGUID(string accountGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountByGUID", ReplyAction="http://soap.severa.com/IAccount/GetAccountByGUIDResponse")]
        System.Threading.Tasks.Task<Account> GetAccountByGUIDAsync(string accountGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountsByCompanyGUID", ReplyAction="http://soap.severa.com/IAccount/GetAccountsByCompanyGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetAccountsByCompanyGUIDAuthenticationFailu" +
            "reExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetAccountsByCompanyGUIDGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account[] GetAccountsByCompanyGUID(string companyGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountsByCompanyGUID", ReplyAction="http://soap.severa.com/IAccount/GetAccountsByCompanyGUIDResponse")]
        System.Threading.Tasks.Task<Account[]> GetAccountsByCompanyGUIDAsync(string companyGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/AddNewAccount", ReplyAction="http://soap.severa.com/IAccount/AddNewAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/AddNewAccountAuthenticationFailureExceptionFau" +
            "lt", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/AddNewAccountGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IAccount/AddNewAccountNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IAccount/AddNewAccountValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account AddNewAccount(Account accountInfo, Company companyInfo, Address addressInfo, Contact contactInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/AddNewAccount", ReplyAction="http://soap.severa.com/IAccount/AddNewAccountResponse")]
        System.Threading.Tasks.Task<Account> AddNewAccountAsync(Account accountInfo, Company companyInfo, Address addressInfo, Contact contactInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/UpdateAccount", ReplyAction="http://soap.severa.com/IAccount/UpdateAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/UpdateAccountAuthenticationFailureException" +
            "Fault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/UpdateAccountGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IAccount/UpdateAccountNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account UpdateAccount(Account accountInfo, Company companyInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/UpdateAccount", ReplyAction="http://soap.severa.com/IAccount/UpdateAccountResponse")]
        System.Threading.Tasks.Task<Account> UpdateAccountAsync(Account accountInfo, Company companyInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountsByInsertDate", ReplyAction="http://soap.severa.com/IAccount/GetAccountsByInsertDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetAccountsByInsertDateAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetAccountsByInsertDateGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account[] GetAccountsByInsertDate(System.DateTime insertStartDate, System.Nullable<System.DateTime> insertEndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountsByInsertDate", ReplyAction="http://soap.severa.com/IAccount/GetAccountsByInsertDateResponse")]
        System.Threading.Tasks.Task<Account[]> GetAccountsByInsertDateAsync(System.DateTime insertStartDate, System.Nullable<System.DateTime> insertEndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountsChangedSinceOpts", ReplyAction="http://soap.severa.com/IAccount/GetAccountsChangedSinceOptsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetAccountsChangedSinceOptsAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetAccountsChangedSinceOptsGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IAccount/GetAccountsChangedSinceOptsNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account[] GetAccountsChangedSinceOpts(System.DateTime startDateTime, AccountGetOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountsChangedSinceOpts", ReplyAction="http://soap.severa.com/IAccount/GetAccountsChangedSinceOptsResponse")]
        System.Threading.Tasks.Task<Account[]> GetAccountsChangedSinceOptsAsync(System.DateTime startDateTime, AccountGetOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountsChangedSince", ReplyAction="http://soap.severa.com/IAccount/GetAccountsChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetAccountsChangedSinceAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetAccountsChangedSinceGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IAccount/GetAccountsChangedSinceNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account[] GetAccountsChangedSince(System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountsChangedSince", ReplyAction="http://soap.severa.com/IAccount/GetAccountsChangedSinceResponse")]
        System.Threading.Tasks.Task<Account[]> GetAccountsChangedSinceAsync(System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAllAccounts", ReplyAction="http://soap.severa.com/IAccount/GetAllAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetAllAccountsAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetAllAccountsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        AccountTiny[] GetAllAccounts(AccountGetOptions options, int startFromIndex, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAllAccounts", ReplyAction="http://soap.severa.com/IAccount/GetAllAccountsResponse")]
        System.Threading.Tasks.Task<AccountTiny[]> GetAllAccountsAsync(AccountGetOptions options, int startFromIndex, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetHeadOfficeAddressByAccountGUID", ReplyAction="http://soap.severa.com/IAccount/GetHeadOfficeAddressByAccountGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetHeadOfficeAddressByAccountGUIDAuthenticati" +
            "onFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetHeadOfficeAddressByAccountGUIDGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Address GetHeadOfficeAddressByAccountGUID(string accountGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetHeadOfficeAddressByAccountGUID", ReplyAction="http://soap.severa.com/IAccount/GetHeadOfficeAddressByAccountGUIDResponse")]
        System.Threading.Tasks.Task<Address> GetHeadOfficeAddressByAccountGUIDAsync(string accountGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountByVatNumber", ReplyAction="http://soap.severa.com/IAccount/GetAccountByVatNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IAccount/GetAccountByVatNumberAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IAccount/GetAccountByVatNumberGeneralFailureExceptionF" +
            "ault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Account GetAccountByVatNumber(string vatNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAccount/GetAccountByVatNumber", ReplyAction="http://soap.severa.com/IAccount/GetAccountByVatNumberResponse")]
        System.Threading.Tasks.Task<Account> GetAccountByVatNumberAsync(string vatNumber);
    }
}
