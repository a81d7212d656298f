namespace ControllerImport.SeveraAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IItem")]
    public interface IItem {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemByGUID", ReplyAction="http://soap.severa.com/IItem/GetItemByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/GetItemByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/GetItemByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IItem/GetItemByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item GetItemByGUID(string itemGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemByGUID", ReplyAction="http://soap.severa.com/IItem/GetItemByGUIDResponse")]
        System.Threading.Tasks.Task<Item> GetItemByGUIDAsync(string itemGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetReimbursedItemByGUID", ReplyAction="http://soap.severa.com/IItem/GetReimbursedItemByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/GetReimbursedItemByGUIDAuthenticationFailureExceptionFau" +
            "lt", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/GetReimbursedItemByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IItem/GetReimbursedItemByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item GetReimbursedItemByGUID(string itemGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetReimbursedItemByGUID", ReplyAction="http://soap.severa.com/IItem/GetReimbursedItemByGUIDResponse")]
        System.Threading.Tasks.Task<Item> GetReimbursedItemByGUIDAsync(string itemGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetTravelExpensesByDate", ReplyAction="http://soap.severa.com/IItem/GetTravelExpensesByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/GetTravelExpensesByDateAuthenticationFailureExceptionFa" +
            "ult", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/GetTravelExpensesByDateGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item[] GetTravelExpensesByDate(string businessUnitGUID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetTravelExpensesByDate", ReplyAction="http://soap.severa.com/IItem/GetTravelExpensesByDateResponse")]
        System.Threading.Tasks.Task<Item[]> GetTravelExpensesByDateAsync(string businessUnitGUID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/AddNewItems", ReplyAction="http://soap.severa.com/IItem/AddNewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/AddNewItemsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/AddNewItemsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IItem/AddNewItemsNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item[] AddNewItems(Item[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/AddNewItems", ReplyAction="http://soap.severa.com/IItem/AddNewItemsResponse")]
        System.Threading.Tasks.Task<Item[]> AddNewItemsAsync(Item[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/AddNewItem", ReplyAction="http://soap.severa.com/IItem/AddNewItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/AddNewItemAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/AddNewItemGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IItem/AddNewItemNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item AddNewItem(Item itemInfo, string currencyCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/AddNewItem", ReplyAction="http://soap.severa.com/IItem/AddNewItemResponse")]
        System.Threading.Tasks.Task<Item> AddNewItemAsync(Item itemInfo, string currencyCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/DeleteItem", ReplyAction="http://soap.severa.com/IItem/DeleteItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/DeleteItemAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/DeleteItemGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IItem/DeleteItemNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IItem/DeleteItemNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteItem(string itemGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/DeleteItem", ReplyAction="http://soap.severa.com/IItem/DeleteItemResponse")]
        System.Threading.Tasks.Task<bool> DeleteItemAsync(string itemGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemByPurchaseOrderNumber", ReplyAction="http://soap.severa.com/IItem/GetItemByPurchaseOrderNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/GetItemByPurchaseOrderNumberAuthenticationFailureExcept" +
            "ionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/GetItemByPurchaseOrderNumberGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IItem/GetItemByPurchaseOrderNumberNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item GetItemByPurchaseOrderNumber(string poNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemByPurchaseOrderNumber", ReplyAction="http://soap.severa.com/IItem/GetItemByPurchaseOrderNumberResponse")]
        System.Threading.Tasks.Task<Item> GetItemByPurchaseOrderNumberAsync(string poNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/AddNewExpenseToProductByPoNumber", ReplyAction="http://soap.severa.com/IItem/AddNewExpenseToProductByPoNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/AddNewExpenseToProductByPoNumberAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/AddNewExpenseToProductByPoNumberGeneralFailureExceptio" +
            "nFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IItem/AddNewExpenseToProductByPoNumberNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IItem/AddNewExpenseToProductByPoNumberNoPermissionExceptionFa" +
            "ult", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item AddNewExpenseToProductByPoNumber(string poNumber, Item itemInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/AddNewExpenseToProductByPoNumber", ReplyAction="http://soap.severa.com/IItem/AddNewExpenseToProductByPoNumberResponse")]
        System.Threading.Tasks.Task<Item> AddNewExpenseToProductByPoNumberAsync(string poNumber, Item itemInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemsByInsertDate", ReplyAction="http://soap.severa.com/IItem/GetItemsByInsertDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/GetItemsByInsertDateAuthenticationFailureExceptionFa" +
            "ult", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/GetItemsByInsertDateGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item[] GetItemsByInsertDate(System.DateTime insertStartDate, System.Nullable<System.DateTime> insertEndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemsByInsertDate", ReplyAction="http://soap.severa.com/IItem/GetItemsByInsertDateResponse")]
        System.Threading.Tasks.Task<Item[]> GetItemsByInsertDateAsync(System.DateTime insertStartDate, System.Nullable<System.DateTime> insertEndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemsChangedSince", ReplyAction="http://soap.severa.com/IItem/GetItemsChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/GetItemsChangedSinceAuthenticationFailureExceptionF" +
            "ault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/GetItemsChangedSinceGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item[] GetItemsChangedSince(System.DateTime startDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemsChangedSince", ReplyAction="http://soap.severa.com/IItem/GetItemsChangedSinceResponse")]
        System.Threading.Tasks.Task<Item[]> GetItemsChangedSinceAsync(System.DateTime startDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetReimbursedItemsChangedSince", ReplyAction="http://soap.severa.com/IItem/GetReimbursedItemsChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/GetReimbursedItemsChangedSinceAuthenticationFailur" +
            "eExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/GetReimbursedItemsChangedSinceGeneralFailureExcept" +
            "ionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item[] GetReimbursedItemsChangedSince(System.DateTime startDate, System.Nullable<bool> inCreditNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetReimbursedItemsChangedSince", ReplyAction="http://soap.severa.com/IItem/GetReimbursedItemsChangedSinceResponse")]
        System.Threading.Tasks.Task<Item[]> GetReimbursedItemsChangedSinceAsync(System.DateTime startDate, System.Nullable<bool> inCreditNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemsByCaseGUID", ReplyAction="http://soap.severa.com/IItem/GetItemsByCaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IItem/GetItemsByCaseGUIDAuthenticationFailureExceptionFa" +
            "ult", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IItem/GetItemsByCaseGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Item[] GetItemsByCaseGUID(string caseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IItem/GetItemsByCaseGUID", ReplyAction="http://soap.severa.com/IItem/GetItemsByCaseGUIDResponse")]
        System.Threading.Tasks.Task<Item[]> GetItemsByCaseGUIDAsync(string caseGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ILanguage")]
    public interface ILanguage {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILanguage/GetLanguageByGUID", ReplyAction="http://soap.severa.com/ILanguage/GetLanguageByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ILanguage/GetLanguageByGUIDAuthenticationFailureExceptionFa" +
            "ult", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ILanguage/GetLanguageByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ILanguage/GetLanguageByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Language GetLanguageByGUID(string languageGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILanguage/GetLanguageByGUID", ReplyAction="http://soap.severa.com/ILanguage/GetLanguageByGUIDResponse")]
        System.Threading.Tasks.Task<Language> GetLanguageByGUIDAsync(string languageGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILanguage/GetLanguageByIetfTag", ReplyAction="http://soap.severa.com/ILanguage/GetLanguageByIetfTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ILanguage/GetLanguageByIetfTagAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ILanguage/GetLanguageByIetfTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ILanguage/GetLanguageByIetfTagNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Language GetLanguageByIetfTag(string ietfLanguageTag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILanguage/GetLanguageByIetfTag", ReplyAction="http://soap.severa.com/ILanguage/GetLanguageByIetfTagResponse")]
        System.Threading.Tasks.Task<Language> GetLanguageByIetfTagAsync(string ietfLanguageTag);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ILeadSource")]
    public interface ILeadSource {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILeadSource/GetAllLeadSources", ReplyAction="http://soap.severa.com/ILeadSource/GetAllLeadSourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ILeadSource/GetAllLeadSourcesAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ILeadSource/GetAllLeadSourcesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ILeadSource/GetAllLeadSourcesNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        LeadSource[] GetAllLeadSources();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILeadSource/GetAllLeadSources", ReplyAction="http://soap.severa.com/ILeadSource/GetAllLeadSourcesResponse")]
        System.Threading.Tasks.Task<LeadSource[]> GetAllLeadSourcesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILeadSource/GetActiveLeadSources", ReplyAction="http://soap.severa.com/ILeadSource/GetActiveLeadSourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ILeadSource/GetActiveLeadSourcesAuthenticationFailureExc" +
            "eptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ILeadSource/GetActiveLeadSourcesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ILeadSource/GetActiveLeadSourcesNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        LeadSource[] GetActiveLeadSources();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILeadSource/GetActiveLeadSources", ReplyAction="http://soap.severa.com/ILeadSource/GetActiveLeadSourcesResponse")]
        System.Threading.Tasks.Task<LeadSource[]> GetActiveLeadSourcesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILeadSource/GetLeadSourceByGUID", ReplyAction="http://soap.severa.com/ILeadSource/GetLeadSourceByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ILeadSource/GetLeadSourceByGUIDAuthenticationFailureExcep" +
            "tionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ILeadSource/GetLeadSourceByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ILeadSource/GetLeadSourceByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        LeadSource GetLeadSourceByGUID(string leadSourceGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ILeadSource/GetLeadSourceByGUID", ReplyAction="http://soap.severa.com/ILeadSource/GetLeadSourceByGUIDResponse")]
        System.Threading.Tasks.Task<LeadSource> GetLeadSourceByGUIDAsync(string leadSourceGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IOverTime")]
    public interface IOverTime {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IOverTime/GetOverTimeByGUID", ReplyAction="http://soap.severa.com/IOverTime/GetOverTimeByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IOverTime/GetOverTimeByGUIDAuthenticationFailureEx" +
            "ceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IOverTime/GetOverTimeByGUIDGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IOverTime/GetOverTimeByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        OverTime GetOverTimeByGUID(string overTimeGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IOverTime/GetOverTimeByGUID", ReplyAction="http://soap.severa.com/IOverTime/GetOverTimeByGUIDResponse")]
        System.Threading.Tasks.Task<OverTime> GetOverTimeByGUIDAsync(string overTimeGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IOverTime/GetAllOvertimes", ReplyAction="http://soap.severa.com/IOverTime/GetAllOvertimesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IOverTime/GetAllOvertimesAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IOverTime/GetAllOvertimesGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        OverTime[] GetAllOvertimes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IOverTime/GetAllOvertimes", ReplyAction="http://soap.severa.com/IOverTime/GetAllOvertimesResponse")]
        System.Threading.Tasks.Task<OverTime[]> GetAllOvertimesAsync();
    }
}
