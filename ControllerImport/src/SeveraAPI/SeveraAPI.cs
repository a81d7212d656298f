namespace ControllerImport.SeveraAPI {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IContact")]
    public interface IContact
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactByGUID", ReplyAction="http://soap.severa.com/IContact/GetContactByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IContact/GetContactByGUIDAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IContact/GetContactByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IContact/GetContactByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Contact GetContactByGUID(string contactGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactByGUID", ReplyAction="http://soap.severa.com/IContact/GetContactByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact> GetContactByGUIDAsync(string contactGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/AddNewContact", ReplyAction="http://soap.severa.com/IContact/AddNewContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IContact/AddNewContactAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IContact/AddNewContactGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IContact/AddNewContactNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IContact/AddNewContactValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Contact AddNewContact(ControllerImport.SeveraAPI.Contact contactInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/AddNewContact", ReplyAction="http://soap.severa.com/IContact/AddNewContactResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact> AddNewContactAsync(ControllerImport.SeveraAPI.Contact contactInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/UpdateContact", ReplyAction="http://soap.severa.com/IContact/UpdateContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IContact/UpdateContactAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IContact/UpdateContactGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IContact/UpdateContactNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IContact/UpdateContactNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Contact UpdateContact(ControllerImport.SeveraAPI.Contact contactInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/UpdateContact", ReplyAction="http://soap.severa.com/IContact/UpdateContactResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact> UpdateContactAsync(ControllerImport.SeveraAPI.Contact contactInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactsByAccountGUID", ReplyAction="http://soap.severa.com/IContact/GetContactsByAccountGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IContact/GetContactsByAccountGUIDAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IContact/GetContactsByAccountGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IContact/GetContactsByAccountGUIDGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Contact[] GetContactsByAccountGUID(string accountGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactsByAccountGUID", ReplyAction="http://soap.severa.com/IContact/GetContactsByAccountGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact[]> GetContactsByAccountGUIDAsync(string accountGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactsChangedSince", ReplyAction="http://soap.severa.com/IContact/GetContactsChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IContact/GetContactsChangedSinceAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IContact/GetContactsChangedSinceGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Contact[] GetContactsChangedSince(string accountGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactsChangedSince", ReplyAction="http://soap.severa.com/IContact/GetContactsChangedSinceResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact[]> GetContactsChangedSinceAsync(string accountGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactsByCommunicationMethodType", ReplyAction="http://soap.severa.com/IContact/GetContactsByCommunicationMethodTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IContact/GetContactsByCommunicationMethodTypeAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IContact/GetContactsByCommunicationMethodTypeGeneralFailur" +
            "eExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Contact[] GetContactsByCommunicationMethodType(ControllerImport.SeveraAPI.CommunicationMethodType type, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/GetContactsByCommunicationMethodType", ReplyAction="http://soap.severa.com/IContact/GetContactsByCommunicationMethodTypeResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Contact[]> GetContactsByCommunicationMethodTypeAsync(ControllerImport.SeveraAPI.CommunicationMethodType type, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/DeleteContact", ReplyAction="http://soap.severa.com/IContact/DeleteContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IContact/DeleteContactAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IContact/DeleteContactGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IContact/DeleteContactNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteContact(string contactGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IContact/DeleteContact", ReplyAction="http://soap.severa.com/IContact/DeleteContactResponse")]
        System.Threading.Tasks.Task<bool> DeleteContactAsync(string contactGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ICostCenter")]
    public interface ICostCenter
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICostCenter/GetCostCenterByGUID", ReplyAction="http://soap.severa.com/ICostCenter/GetCostCenterByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICostCenter/GetCostCenterByGUIDAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICostCenter/GetCostCenterByGUIDGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ICostCenter/GetCostCenterByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.CostCenter GetCostCenterByGUID(string costCenterGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICostCenter/GetCostCenterByGUID", ReplyAction="http://soap.severa.com/ICostCenter/GetCostCenterByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.CostCenter> GetCostCenterByGUIDAsync(string costCenterGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICostCenter/GetAllCostCenters", ReplyAction="http://soap.severa.com/ICostCenter/GetAllCostCentersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICostCenter/GetAllCostCentersAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICostCenter/GetAllCostCentersGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.CostCenter[] GetAllCostCenters();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICostCenter/GetAllCostCenters", ReplyAction="http://soap.severa.com/ICostCenter/GetAllCostCentersResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.CostCenter[]> GetAllCostCentersAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ICountry")]
    public interface ICountry
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICountry/GetCountryByGUID", ReplyAction="http://soap.severa.com/ICountry/GetCountryByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICountry/GetCountryByGUIDAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICountry/GetCountryByGUIDGeneralFailureExceptionFau" +
            "lt", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ICountry/GetCountryByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Country GetCountryByGUID(string countryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICountry/GetCountryByGUID", ReplyAction="http://soap.severa.com/ICountry/GetCountryByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Country> GetCountryByGUIDAsync(string countryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICountry/GetCountryByISO", ReplyAction="http://soap.severa.com/ICountry/GetCountryByISOResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICountry/GetCountryByISOAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICountry/GetCountryByISOGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ICountry/GetCountryByISONotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Country GetCountryByISO(string isoName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICountry/GetCountryByISO", ReplyAction="http://soap.severa.com/ICountry/GetCountryByISOResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Country> GetCountryByISOAsync(string isoName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICountry/GetCountryByName", ReplyAction="http://soap.severa.com/ICountry/GetCountryByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICountry/GetCountryByNameAuthentication" +
            "FailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICountry/GetCountryByNameGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ICountry/GetCountryByNameNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Country GetCountryByName(string countryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICountry/GetCountryByName", ReplyAction="http://soap.severa.com/ICountry/GetCountryByNameResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Country> GetCountryByNameAsync(string countryName);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ICurrency")]
    public interface ICurrency
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICurrency/GetCurrencyByGUID", ReplyAction="http://soap.severa.com/ICurrency/GetCurrencyByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICurrency/GetCurrencyByGUIDAuthenticationFai" +
            "lureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICurrency/GetCurrencyByGUIDGeneralFailureExcept" +
            "ionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ICurrency/GetCurrencyByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Currency GetCurrencyByGUID(string currencyGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICurrency/GetCurrencyByGUID", ReplyAction="http://soap.severa.com/ICurrency/GetCurrencyByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Currency> GetCurrencyByGUIDAsync(string currencyGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICurrency/GetCurrencyByIsoCode", ReplyAction="http://soap.severa.com/ICurrency/GetCurrencyByIsoCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICurrency/GetCurrencyByIsoCodeAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICurrency/GetCurrencyByIsoCodeGeneralFailur" +
            "eExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ICurrency/GetCurrencyByIsoCodeNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Currency GetCurrencyByIsoCode(string currencyIsoCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICurrency/GetCurrencyByIsoCode", ReplyAction="http://soap.severa.com/ICurrency/GetCurrencyByIsoCodeResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Currency> GetCurrencyByIsoCodeAsync(string currencyIsoCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICurrency/GetCurrencies", ReplyAction="http://soap.severa.com/ICurrency/GetCurrenciesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICurrency/GetCurrenciesAuthenticationFailureEx" +
            "ceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICurrency/GetCurrenciesGeneralFailureExceptionF" +
            "ault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Currency[] GetCurrencies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICurrency/GetCurrencies", ReplyAction="http://soap.severa.com/ICurrency/GetCurrenciesResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Currency[]> GetCurrenciesAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ICustomer")]
    public interface ICustomer
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/GetCustomerByGUID", ReplyAction="http://soap.severa.com/ICustomer/GetCustomerByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICustomer/GetCustomerByGUIDAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICustomer/GetCustomerByGUIDGeneralFailureExc" +
            "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ICustomer/GetCustomerByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Customer GetCustomerByGUID(string accountGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/GetCustomerByGUID", ReplyAction="http://soap.severa.com/ICustomer/GetCustomerByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer> GetCustomerByGUIDAsync(string accountGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/AddNewCustomer", ReplyAction="http://soap.severa.com/ICustomer/AddNewCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICustomer/AddNewCustomerAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICustomer/AddNewCustomerGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/ICustomer/AddNewCustomerNoPermissionExceptio" +
            "nFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/ICustomer/AddNewCustomerValidationException" +
            "Fault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Customer AddNewCustomer(ControllerImport.SeveraAPI.Customer customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/AddNewCustomer", ReplyAction="http://soap.severa.com/ICustomer/AddNewCustomerResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer> AddNewCustomerAsync(ControllerImport.SeveraAPI.Customer customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/UpdateCustomer", ReplyAction="http://soap.severa.com/ICustomer/UpdateCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICustomer/UpdateCustomerAuthenticationFa" +
            "ilureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICustomer/UpdateCustomerGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/ICustomer/UpdateCustomerNoPermissionExcept" +
            "ionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Customer UpdateCustomer(ControllerImport.SeveraAPI.Customer customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/UpdateCustomer", ReplyAction="http://soap.severa.com/ICustomer/UpdateCustomerResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer> UpdateCustomerAsync(ControllerImport.SeveraAPI.Customer customer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/GetCustomersChangedSince", ReplyAction="http://soap.severa.com/ICustomer/GetCustomersChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICustomer/GetCustomersChangedSinceAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICustomer/GetCustomersChangedSinceGeneral" +
            "FailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ICustomer/GetCustomersChangedSinceNotFoundExceptionFa" +
            "ult", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Customer[] GetCustomersChangedSince(System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/GetCustomersChangedSince", ReplyAction="http://soap.severa.com/ICustomer/GetCustomersChangedSinceResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer[]> GetCustomersChangedSinceAsync(System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/GetAllCustomers", ReplyAction="http://soap.severa.com/ICustomer/GetAllCustomersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ICustomer/GetAllCustomersAuthentica" +
            "tionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ICustomer/GetAllCustomersGeneralFailureE" +
            "xceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Customer[] GetAllCustomers(int options, int startFromIndex, int count, ControllerImport.SeveraAPI.CustomerCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ICustomer/GetAllCustomers", ReplyAction="http://soap.severa.com/ICustomer/GetAllCustomersResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer[]> GetAllCustomersAsync(int options, int startFromIndex, int count, ControllerImport.SeveraAPI.CustomerCriteria criteria);
    }
}
