namespace ControllerImport.SeveraAPI {
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IActivityType")]
    public interface IActivityType
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/GetActivityTypeByGUID", ReplyAction="http://soap.severa.com/IActivityType/GetActivityTypeByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/GetActivityTypeByGUIDAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IActivityType/GetActivityTypeByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IActivityType/GetActivityTypeByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ActivityType GetActivityTypeByGUID(string activityTypeGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/GetActivityTypeByGUID", ReplyAction="http://soap.severa.com/IActivityType/GetActivityTypeByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityType> GetActivityTypeByGUIDAsync(string activityTypeGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/GetAllActivityTypes", ReplyAction="http://soap.severa.com/IActivityType/GetAllActivityTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/GetAllActivityTypesAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IActivityType/GetAllActivityTypesGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ActivityType[] GetAllActivityTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/GetAllActivityTypes", ReplyAction="http://soap.severa.com/IActivityType/GetAllActivityTypesResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityType[]> GetAllActivityTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/AddNewActivityType", ReplyAction="http://soap.severa.com/IActivityType/AddNewActivityTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/AddNewActivityTypeAuthenticationFailureExcept" +
            "ionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IActivityType/AddNewActivityTypeGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IActivityType/AddNewActivityTypeNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IActivityType/AddNewActivityTypeValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ActivityType AddNewActivityType(ControllerImport.SeveraAPI.ActivityType activityTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/AddNewActivityType", ReplyAction="http://soap.severa.com/IActivityType/AddNewActivityTypeResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityType> AddNewActivityTypeAsync(ControllerImport.SeveraAPI.ActivityType activityTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/UpdateActivityType", ReplyAction="http://soap.severa.com/IActivityType/UpdateActivityTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/UpdateActivityTypeAuthenticationFailureExceptionFau" +
            "lt", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IActivityType/UpdateActivityTypeGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IActivityType/UpdateActivityTypeValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IActivityType/UpdateActivityTypeNoPermissionExceptionFault" +
            "", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ActivityType UpdateActivityType(ControllerImport.SeveraAPI.ActivityType activityTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/UpdateActivityType", ReplyAction="http://soap.severa.com/IActivityType/UpdateActivityTypeResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ActivityType> UpdateActivityTypeAsync(ControllerImport.SeveraAPI.ActivityType activityTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/DeleteActivityType", ReplyAction="http://soap.severa.com/IActivityType/DeleteActivityTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IActivityType/DeleteActivityTypeAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IActivityType/DeleteActivityTypeGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IActivityType/DeleteActivityTypeValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IActivityType/DeleteActivityTypeNoPermissionExceptionFault" +
            "", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteActivityType(string activityTypeGUID, string replacementActivityTypeGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IActivityType/DeleteActivityType", ReplyAction="http://soap.severa.com/IActivityType/DeleteActivityTypeResponse")]
        System.Threading.Tasks.Task<bool> DeleteActivityTypeAsync(string activityTypeGUID, string replacementActivityTypeGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IAddress")]
    public interface IAddress
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetAddressByGUID", ReplyAction="http://soap.severa.com/IAddress/GetAddressByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/GetAddressByGUIDAuthenticationFailureExceptionFau" +
            "lt", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAddress/GetAddressByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IAddress/GetAddressByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Address GetAddressByGUID(string addressGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetAddressByGUID", ReplyAction="http://soap.severa.com/IAddress/GetAddressByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Address> GetAddressByGUIDAsync(string addressGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/AddNewAddress", ReplyAction="http://soap.severa.com/IAddress/AddNewAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/AddNewAddressAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAddress/AddNewAddressGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IAddress/AddNewAddressNoPermissionExceptionFault" +
            "", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Address AddNewAddress(ControllerImport.SeveraAPI.Address addressInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/AddNewAddress", ReplyAction="http://soap.severa.com/IAddress/AddNewAddressResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Address> AddNewAddressAsync(ControllerImport.SeveraAPI.Address addressInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/UpdateAddress", ReplyAction="http://soap.severa.com/IAddress/UpdateAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/UpdateAddressAuthenticationFailureExcep" +
            "tionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAddress/UpdateAddressGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IAddress/UpdateAddressNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IAddress/UpdateAddressNoPermissionExceptionFault" +
            "", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Address UpdateAddress(ControllerImport.SeveraAPI.Address addressInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/UpdateAddress", ReplyAction="http://soap.severa.com/IAddress/UpdateAddressResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Address> UpdateAddressAsync(ControllerImport.SeveraAPI.Address addressInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetAddressesChangedSince", ReplyAction="http://soap.severa.com/IAddress/GetAddressesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/GetAddressesChangedSinceAuthenticationFailureEx" +
            "ceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAddress/GetAddressesChangedSinceGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Address[] GetAddressesChangedSince(string accountGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetAddressesChangedSince", ReplyAction="http://soap.severa.com/IAddress/GetAddressesChangedSinceResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Address[]> GetAddressesChangedSinceAsync(string accountGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetBillingAddress", ReplyAction="http://soap.severa.com/IAddress/GetBillingAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/GetBillingAddressAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAddress/GetBillingAddressGeneralFailureExceptionFa" +
            "ult", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IAddress/GetBillingAddressNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Address GetBillingAddress();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetBillingAddress", ReplyAction="http://soap.severa.com/IAddress/GetBillingAddressResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Address> GetBillingAddressAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddress", ReplyAction="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddressAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddressGeneralFai" +
            "lureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddressNotFoundExcepti" +
            "onFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Address GetFirstAccountsBillingAddress(string accountGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddress", ReplyAction="http://soap.severa.com/IAddress/GetFirstAccountsBillingAddressResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Address> GetFirstAccountsBillingAddressAsync(string accountGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IBusinessUnit")]
    public interface IBusinessUnit
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUID", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUIDAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUIDGeneralFailureExce" +
            "ptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.BusinessUnit GetBusinessUnitByGUID(string businessUnitGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUID", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.BusinessUnit> GetBusinessUnitByGUIDAsync(string businessUnitGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCode", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCodeAuthenticationFa" +
            "ilureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCodeGeneralFailure" +
            "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.BusinessUnit GetBusinessUnitByCode(string businessUnitCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCode", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitByCodeResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.BusinessUnit> GetBusinessUnitByCodeAsync(string businessUnitCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnit", ReplyAction="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnitAuthenticationFailur" +
            "eExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnitGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnitNoPermissionExc" +
            "eptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.BusinessUnit AddNewBusinessUnit(ControllerImport.SeveraAPI.BusinessUnit businessUnitInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnit", ReplyAction="http://soap.severa.com/IBusinessUnit/AddNewBusinessUnitResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.BusinessUnit> AddNewBusinessUnitAsync(ControllerImport.SeveraAPI.BusinessUnit businessUnitInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnit", ReplyAction="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnitAuthentication" +
            "FailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnitGeneralFailure" +
            "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnitNoPermissionExc" +
            "eptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.BusinessUnit UpdateBusinessUnit(ControllerImport.SeveraAPI.BusinessUnit businessUnitInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnit", ReplyAction="http://soap.severa.com/IBusinessUnit/UpdateBusinessUnitResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.BusinessUnit> UpdateBusinessUnitAsync(ControllerImport.SeveraAPI.BusinessUnit businessUnitInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchy", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchyAuthenticati" +
            "onFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchyGeneralFail" +
            "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchyNotFoundExceptionFau" +
            "lt", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.BusinessUnit[] GetBusinessUnitHierarchy(string rootBusinessUnitGuid, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchy", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitHierarchyResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.BusinessUnit[]> GetBusinessUnitHierarchyAsync(string rootBusinessUnitGuid, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitsChangedSince", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitsChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitsChangedSinceAuthe" +
            "nticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitsChangedSinceGener" +
            "alFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.BusinessUnit[] GetBusinessUnitsChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IBusinessUnit/GetBusinessUnitsChangedSince", ReplyAction="http://soap.severa.com/IBusinessUnit/GetBusinessUnitsChangedSinceResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.BusinessUnit[]> GetBusinessUnitsChangedSinceAsync(string businessUnitGUID, System.DateTime startDateTime, int options);
    }
}
