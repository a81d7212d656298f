namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ItemClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IItem>, ControllerImport.SeveraAPI.IItem {
        
        public ItemClient() {
        }
        
        public ItemClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ItemClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Item GetItemByGUID(string itemGUID) {
            return base.Channel.GetItemByGUID(itemGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item> GetItemByGUIDAsync(string itemGUID) {
            return base.Channel.GetItemByGUIDAsync(itemGUID);
        }
        
        public ControllerImport.SeveraAPI.Item GetReimbursedItemByGUID(string itemGUID) {
            return base.Channel.GetReimbursedItemByGUID(itemGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item> GetReimbursedItemByGUIDAsync(string itemGUID) {
            return base.Channel.GetReimbursedItemByGUIDAsync(itemGUID);
        }
        
        public ControllerImport.SeveraAPI.Item[] GetTravelExpensesByDate(string businessUnitGUID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.GetTravelExpensesByDate(businessUnitGUID, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item[]> GetTravelExpensesByDateAsync(string businessUnitGUID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.GetTravelExpensesByDateAsync(businessUnitGUID, startDate, endDate);
        }
        
        public ControllerImport.SeveraAPI.Item[] AddNewItems(ControllerImport.SeveraAPI.Item[] items) {
            return base.Channel.AddNewItems(items);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item[]> AddNewItemsAsync(ControllerImport.SeveraAPI.Item[] items) {
            return base.Channel.AddNewItemsAsync(items);
        }
        
        public ControllerImport.SeveraAPI.Item AddNewItem(ControllerImport.SeveraAPI.Item itemInfo, string currencyCode) {
            return base.Channel.AddNewItem(itemInfo, currencyCode);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item> AddNewItemAsync(ControllerImport.SeveraAPI.Item itemInfo, string currencyCode) {
            return base.Channel.AddNewItemAsync(itemInfo, currencyCode);
        }
        
        public bool DeleteItem(string itemGUID) {
            return base.Channel.DeleteItem(itemGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteItemAsync(string itemGUID) {
            return base.Channel.DeleteItemAsync(itemGUID);
        }
        
        public ControllerImport.SeveraAPI.Item GetItemByPurchaseOrderNumber(string poNumber) {
            return base.Channel.GetItemByPurchaseOrderNumber(poNumber);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item> GetItemByPurchaseOrderNumberAsync(string poNumber) {
            return base.Channel.GetItemByPurchaseOrderNumberAsync(poNumber);
        }
        
        public ControllerImport.SeveraAPI.Item AddNewExpenseToProductByPoNumber(string poNumber, ControllerImport.SeveraAPI.Item itemInfo) {
            return base.Channel.AddNewExpenseToProductByPoNumber(poNumber, itemInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item> AddNewExpenseToProductByPoNumberAsync(string poNumber, ControllerImport.SeveraAPI.Item itemInfo) {
            return base.Channel.AddNewExpenseToProductByPoNumberAsync(poNumber, itemInfo);
        }
        
        public ControllerImport.SeveraAPI.Item[] GetItemsByInsertDate(System.DateTime insertStartDate, System.Nullable<System.DateTime> insertEndDate) {
            return base.Channel.GetItemsByInsertDate(insertStartDate, insertEndDate);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item[]> GetItemsByInsertDateAsync(System.DateTime insertStartDate, System.Nullable<System.DateTime> insertEndDate) {
            return base.Channel.GetItemsByInsertDateAsync(insertStartDate, insertEndDate);
        }
        
        public ControllerImport.SeveraAPI.Item[] GetItemsChangedSince(System.DateTime startDate) {
            return base.Channel.GetItemsChangedSince(startDate);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item[]> GetItemsChangedSinceAsync(System.DateTime startDate) {
            return base.Channel.GetItemsChangedSinceAsync(startDate);
        }
        
        public ControllerImport.SeveraAPI.Item[] GetReimbursedItemsChangedSince(System.DateTime startDate, System.Nullable<bool> inCreditNote) {
            return base.Channel.GetReimbursedItemsChangedSince(startDate, inCreditNote);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item[]> GetReimbursedItemsChangedSinceAsync(System.DateTime startDate, System.Nullable<bool> inCreditNote) {
            return base.Channel.GetReimbursedItemsChangedSinceAsync(startDate, inCreditNote);
        }
        
        public ControllerImport.SeveraAPI.Item[] GetItemsByCaseGUID(string caseGUID) {
            return base.Channel.GetItemsByCaseGUID(caseGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Item[]> GetItemsByCaseGUIDAsync(string caseGUID) {
            return base.Channel.GetItemsByCaseGUIDAsync(caseGUID);
        }
    }
}
