namespace ControllerImport.SeveraAPI
{
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IProduct")]
    public interface IProduct
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductByGUID", ReplyAction="http://soap.severa.com/IProduct/GetProductByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/GetProductByGUIDAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/GetProductByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/GetProductByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Product GetProductByGUID(string productGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductByGUID", ReplyAction="http://soap.severa.com/IProduct/GetProductByGUIDResponse")]
        System.Threading.Tasks.Task<Product> GetProductByGUIDAsync(string productGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductByCode", ReplyAction="http://soap.severa.com/IProduct/GetProductByCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/GetProductByCodeAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/GetProductByCodeGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/GetProductByCodeNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Product GetProductByCode(string productCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductByCode", ReplyAction="http://soap.severa.com/IProduct/GetProductByCodeResponse")]
        System.Threading.Tasks.Task<Product> GetProductByCodeAsync(string productCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductByCodeIncludeInactive", ReplyAction="http://soap.severa.com/IProduct/GetProductByCodeIncludeInactiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/GetProductByCodeIncludeInactiveAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/GetProductByCodeIncludeInactiveGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/GetProductByCodeIncludeInactiveNotFoundException" +
            "Fault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Product GetProductByCodeIncludeInactive(string productCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductByCodeIncludeInactive", ReplyAction="http://soap.severa.com/IProduct/GetProductByCodeIncludeInactiveResponse")]
        System.Threading.Tasks.Task<Product> GetProductByCodeIncludeInactiveAsync(string productCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/AddNewProduct", ReplyAction="http://soap.severa.com/IProduct/AddNewProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/AddNewProductAuthenticationFailureExceptionFau" +
            "lt", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/AddNewProductGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Product AddNewProduct(Product productInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/AddNewProduct", ReplyAction="http://soap.severa.com/IProduct/AddNewProductResponse")]
        System.Threading.Tasks.Task<Product> AddNewProductAsync(Product productInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/UpdateProduct", ReplyAction="http://soap.severa.com/IProduct/UpdateProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/UpdateProductAuthenticationFailureExceptionFaul" +
            "t", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/UpdateProductGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IProduct/UpdateProductNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Product UpdateProduct(Product productInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/UpdateProduct", ReplyAction="http://soap.severa.com/IProduct/UpdateProductResponse")]
        System.Threading.Tasks.Task<Product> UpdateProductAsync(Product productInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/DeleteProduct", ReplyAction="http://soap.severa.com/IProduct/DeleteProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/DeleteProductAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/DeleteProductGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/DeleteProductNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IProduct/DeleteProductNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IProduct/DeleteProductValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteProduct(string productGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/DeleteProduct", ReplyAction="http://soap.severa.com/IProduct/DeleteProductResponse")]
        System.Threading.Tasks.Task<bool> DeleteProductAsync(string productGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductsChangedSince", ReplyAction="http://soap.severa.com/IProduct/GetProductsChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/GetProductsChangedSinceAuthenticationFailu" +
            "reExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/GetProductsChangedSinceGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Product[] GetProductsChangedSince(System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductsChangedSince", ReplyAction="http://soap.severa.com/IProduct/GetProductsChangedSinceResponse")]
        System.Threading.Tasks.Task<Product[]> GetProductsChangedSinceAsync(System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductCostAccountAssociationsByGUID", ReplyAction="http://soap.severa.com/IProduct/GetProductCostAccountAssociationsByGUIDResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/GetProductCostAccountAssociationsByGUIDAu" +
            "thenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/GetProductCostAccountAssociationsByGUIDGenera" +
            "lFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/GetProductCostAccountAssociationsByGUIDNotFoundEx" +
            "ceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        CostAccount[] GetProductCostAccountAssociationsByGUID(string productGUID, bool includeDefault);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetProductCostAccountAssociationsByGUID", ReplyAction="http://soap.severa.com/IProduct/GetProductCostAccountAssociationsByGUIDResp" +
            "onse")]
        System.Threading.Tasks.Task<CostAccount[]> GetProductCostAccountAssociationsByGUIDAsync(string productGUID, bool includeDefault);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetTravelExpenseByGUID", ReplyAction="http://soap.severa.com/IProduct/GetTravelExpenseByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/GetTravelExpenseByGUIDAuthenticationFai" +
            "lureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/GetTravelExpenseByGUIDGeneralFailureExceptio" +
            "nFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/GetTravelExpenseByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelExpense GetTravelExpenseByGUID(string travelExpenseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetTravelExpenseByGUID", ReplyAction="http://soap.severa.com/IProduct/GetTravelExpenseByGUIDResponse")]
        System.Threading.Tasks.Task<TravelExpense> GetTravelExpenseByGUIDAsync(string travelExpenseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetTravelExpenseByCode", ReplyAction="http://soap.severa.com/IProduct/GetTravelExpenseByCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/GetTravelExpenseByCodeAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/GetTravelExpenseByCodeGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/GetTravelExpenseByCodeNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelExpense GetTravelExpenseByCode(string travelExpenseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetTravelExpenseByCode", ReplyAction="http://soap.severa.com/IProduct/GetTravelExpenseByCodeResponse")]
        System.Threading.Tasks.Task<TravelExpense> GetTravelExpenseByCodeAsync(string travelExpenseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetTravelExpenseByCodeIncludeInactive", ReplyAction="http://soap.severa.com/IProduct/GetTravelExpenseByCodeIncludeInactiveResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/GetTravelExpenseByCodeIncludeInactiveAu" +
            "thenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/GetTravelExpenseByCodeIncludeInactiveGenera" +
            "lFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/GetTravelExpenseByCodeIncludeInactiveNotFoundEx" +
            "ceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelExpense GetTravelExpenseByCodeIncludeInactive(string travelExpenseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetTravelExpenseByCodeIncludeInactive", ReplyAction="http://soap.severa.com/IProduct/GetTravelExpenseByCodeIncludeInactiveResponse" +
            "")]
        System.Threading.Tasks.Task<TravelExpense> GetTravelExpenseByCodeIncludeInactiveAsync(string travelExpenseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/AddNewTravelExpense", ReplyAction="http://soap.severa.com/IProduct/AddNewTravelExpenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/AddNewTravelExpenseAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/AddNewTravelExpenseGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IProduct/AddNewTravelExpenseNoPermissionExceptionFau" +
            "lt", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelExpense AddNewTravelExpense(TravelExpense travelExpenseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/AddNewTravelExpense", ReplyAction="http://soap.severa.com/IProduct/AddNewTravelExpenseResponse")]
        System.Threading.Tasks.Task<TravelExpense> AddNewTravelExpenseAsync(TravelExpense travelExpenseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/UpdateTravelExpense", ReplyAction="http://soap.severa.com/IProduct/UpdateTravelExpenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/UpdateTravelExpenseAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/UpdateTravelExpenseGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IProduct/UpdateTravelExpenseNoPermissionExceptionFault" +
            "", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/UpdateTravelExpenseNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelExpense UpdateTravelExpense(TravelExpense travelExpenseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/UpdateTravelExpense", ReplyAction="http://soap.severa.com/IProduct/UpdateTravelExpenseResponse")]
        System.Threading.Tasks.Task<TravelExpense> UpdateTravelExpenseAsync(TravelExpense travelExpenseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/DeleteTravelExpense", ReplyAction="http://soap.severa.com/IProduct/DeleteTravelExpenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/DeleteTravelExpenseAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/DeleteTravelExpenseGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IProduct/DeleteTravelExpenseNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IProduct/DeleteTravelExpenseNoPermissionExceptionFault" +
            "", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IProduct/DeleteTravelExpenseValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteTravelExpense(string travelExpenseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/DeleteTravelExpense", ReplyAction="http://soap.severa.com/IProduct/DeleteTravelExpenseResponse")]
        System.Threading.Tasks.Task<bool> DeleteTravelExpenseAsync(string travelExpenseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetTravelExpensesChangedSince", ReplyAction="http://soap.severa.com/IProduct/GetTravelExpensesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IProduct/GetTravelExpensesChangedSinceAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IProduct/GetTravelExpensesChangedSinceGeneralFailu" +
            "reExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelExpense[] GetTravelExpensesChangedSince(System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IProduct/GetTravelExpensesChangedSince", ReplyAction="http://soap.severa.com/IProduct/GetTravelExpensesChangedSinceResponse")]
        System.Threading.Tasks.Task<TravelExpense[]> GetTravelExpensesChangedSinceAsync(System.DateTime startDateTime, int options);
    }
}
