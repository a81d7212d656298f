namespace ControllerImport.SeveraAPI {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IProductCategory")]
    public interface IProductCategory {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/GetProductCategoryByGUID", ReplyAction="http://soap.severa.com/IProductCategory/GetProductCategoryByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProductCategory/GetProductCategoryByGUIDAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProductCategory/GetProductCategoryByGUIDGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProductCategory/GetProductCategoryByGUIDNotFoundExceptio" +
            "nFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ProductCategory GetProductCategoryByGUID(string productCategoryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/GetProductCategoryByGUID", ReplyAction="http://soap.severa.com/IProductCategory/GetProductCategoryByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ProductCategory> GetProductCategoryByGUIDAsync(string productCategoryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/GetProductCategoryByCode", ReplyAction="http://soap.severa.com/IProductCategory/GetProductCategoryByCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProductCategory/GetProductCategoryByCodeAuthenticationFailu" +
            "reExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProductCategory/GetProductCategoryByCodeGeneralFailureExce" +
            "ptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ProductCategory GetProductCategoryByCode(string productCategoryCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/GetProductCategoryByCode", ReplyAction="http://soap.severa.com/IProductCategory/GetProductCategoryByCodeResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ProductCategory> GetProductCategoryByCodeAsync(string productCategoryCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/AddNewProductCategory", ReplyAction="http://soap.severa.com/IProductCategory/AddNewProductCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProductCategory/AddNewProductCategoryAuthenticationFailu" +
            "reExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IProductCategory/AddNewProductCategoryValidationExceptionF" +
            "ault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProductCategory/AddNewProductCategoryGeneralFailureExc" +
            "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ProductCategory AddNewProductCategory(ControllerImport.SeveraAPI.ProductCategory productCategoryInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/AddNewProductCategory", ReplyAction="http://soap.severa.com/IProductCategory/AddNewProductCategoryResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ProductCategory> AddNewProductCategoryAsync(ControllerImport.SeveraAPI.ProductCategory productCategoryInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/UpdateProductCategory", ReplyAction="http://soap.severa.com/IProductCategory/UpdateProductCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProductCategory/UpdateProductCategoryAuthentication" +
            "FailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProductCategory/UpdateProductCategoryGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IProductCategory/UpdateProductCategoryNoPermissionExcep" +
            "tionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ProductCategory UpdateProductCategory(ControllerImport.SeveraAPI.ProductCategory productCategoryInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/UpdateProductCategory", ReplyAction="http://soap.severa.com/IProductCategory/UpdateProductCategoryResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ProductCategory> UpdateProductCategoryAsync(ControllerImport.SeveraAPI.ProductCategory productCategoryInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/DeleteProductCategory", ReplyAction="http://soap.severa.com/IProductCategory/DeleteProductCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProductCategory/DeleteProductCategoryAuthentication" +
            "FailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProductCategory/DeleteProductCategoryGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProductCategory/DeleteProductCategoryNotFoundException" +
            "Fault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IProductCategory/DeleteProductCategoryNoPermissionExcepti" +
            "onFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteProductCategory(string productCategoryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/DeleteProductCategory", ReplyAction="http://soap.severa.com/IProductCategory/DeleteProductCategoryResponse")]
        System.Threading.Tasks.Task<bool> DeleteProductCategoryAsync(string productCategoryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/GetProductCategoriesChangedSince", ReplyAction="http://soap.severa.com/IProductCategory/GetProductCategoriesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProductCategory/GetProductCategoriesChangedSinceA" +
            "uthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProductCategory/GetProductCategoriesChangedSinceGe" +
            "neralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ProductCategory[] GetProductCategoriesChangedSince(System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProductCategory/GetProductCategoriesChangedSince", ReplyAction="http://soap.severa.com/IProductCategory/GetProductCategoriesChangedSinceResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ProductCategory[]> GetProductCategoriesChangedSinceAsync(System.DateTime startDateTime, int options);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IResource")]
    public interface IResource {
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/GetResourceByGUID", ReplyAction="http://soap.severa.com/IResource/GetResourceByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IResource/GetResourceByGUIDAuthenticationFailureExcept" +
            "ionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IResource/GetResourceByGUIDGeneralFailureExceptionFau" +
            "lt", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IResource/GetResourceByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Resource GetResourceByGUID(string resourceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/GetResourceByGUID", ReplyAction="http://soap.severa.com/IResource/GetResourceByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Resource> GetResourceByGUIDAsync(string resourceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/GetAllResources", ReplyAction="http://soap.severa.com/IResource/GetAllResourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IResource/GetAllResourcesAuthenticationFailureExcep" +
            "tionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IResource/GetAllResourcesGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Resource[] GetAllResources();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/GetAllResources", ReplyAction="http://soap.severa.com/IResource/GetAllResourcesResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Resource[]> GetAllResourcesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/AddNewResource", ReplyAction="http://soap.severa.com/IResource/AddNewResourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IResource/AddNewResourceAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IResource/AddNewResourceGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IResource/AddNewResourceNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IResource/AddNewResourceValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Resource AddNewResource(ControllerImport.SeveraAPI.Resource resourceInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/AddNewResource", ReplyAction="http://soap.severa.com/IResource/AddNewResourceResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Resource> AddNewResourceAsync(ControllerImport.SeveraAPI.Resource resourceInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/UpdateResource", ReplyAction="http://soap.severa.com/IResource/UpdateResourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IResource/UpdateResourceAuthenticationFailureExc" +
            "eptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IResource/UpdateResourceGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IResource/UpdateResourceValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IResource/UpdateResourceNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Resource UpdateResource(ControllerImport.SeveraAPI.Resource resourceInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/UpdateResource", ReplyAction="http://soap.severa.com/IResource/UpdateResourceResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Resource> UpdateResourceAsync(ControllerImport.SeveraAPI.Resource resourceInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/DeleteResource", ReplyAction="http://soap.severa.com/IResource/DeleteResourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IResource/DeleteResourceAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IResource/DeleteResourceGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IResource/DeleteResourceValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IResource/DeleteResourceNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteResource(string resourceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResource/DeleteResource", ReplyAction="http://soap.severa.com/IResource/DeleteResourceResponse")]
        System.Threading.Tasks.Task<bool> DeleteResourceAsync(string resourceGUID);
    }
}
