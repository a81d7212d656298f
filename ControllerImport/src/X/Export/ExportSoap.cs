namespace ControllerImport.X.Export {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.xledger.net/", ConfigurationName="X.Export.ExportSoap")]
    public interface ExportSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFinancialRatioData", ReplyAction="*")]
        ControllerImport.X.Export.GetFinancialRatioDataResponse GetFinancialRatioData(ControllerImport.X.Export.GetFinancialRatioDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsAPAgingSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsAPAgingSchemaResponse GetOpenItemsAPAgingSchema(ControllerImport.X.Export.GetOpenItemsAPAgingSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsAPAgingData", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsAPAgingDataResponse GetOpenItemsAPAgingData(ControllerImport.X.Export.GetOpenItemsAPAgingDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARAgingSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsARAgingSchemaResponse GetOpenItemsARAgingSchema(ControllerImport.X.Export.GetOpenItemsARAgingSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARAgingData", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsARAgingDataResponse GetOpenItemsARAgingData(ControllerImport.X.Export.GetOpenItemsARAgingDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEntitiesSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetEntitiesSchemaResponse GetEntitiesSchema(ControllerImport.X.Export.GetEntitiesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEntitiesData", ReplyAction="*")]
        ControllerImport.X.Export.GetEntitiesDataResponse GetEntitiesData(ControllerImport.X.Export.GetEntitiesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeDetailsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetEmployeeDetailsSchemaResponse GetEmployeeDetailsSchema(ControllerImport.X.Export.GetEmployeeDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeDetailsData", ReplyAction="*")]
        ControllerImport.X.Export.GetEmployeeDetailsDataResponse GetEmployeeDetailsData(ControllerImport.X.Export.GetEmployeeDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesTaxSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesTaxSchemaResponse GetSalesTaxSchema(ControllerImport.X.Export.GetSalesTaxSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesTaxData", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesTaxDataResponse GetSalesTaxData(ControllerImport.X.Export.GetSalesTaxDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUsersSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetNewUsersSchemaResponse GetNewUsersSchema(ControllerImport.X.Export.GetNewUsersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUsersData", ReplyAction="*")]
        ControllerImport.X.Export.GetNewUsersDataResponse GetNewUsersData(ControllerImport.X.Export.GetNewUsersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetUsersSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetUsersSchemaResponse GetUsersSchema(ControllerImport.X.Export.GetUsersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetUsersData", ReplyAction="*")]
        ControllerImport.X.Export.GetUsersDataResponse GetUsersData(ControllerImport.X.Export.GetUsersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPaymentApproversSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetPaymentApproversSchemaResponse GetPaymentApproversSchema(ControllerImport.X.Export.GetPaymentApproversSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPaymentApproversData", ReplyAction="*")]
        ControllerImport.X.Export.GetPaymentApproversDataResponse GetPaymentApproversData(ControllerImport.X.Export.GetPaymentApproversDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentPaymentApproversSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetCurrentPaymentApproversSchemaResponse GetCurrentPaymentApproversSchema(ControllerImport.X.Export.GetCurrentPaymentApproversSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentPaymentApproversData", ReplyAction="*")]
        ControllerImport.X.Export.GetCurrentPaymentApproversDataResponse GetCurrentPaymentApproversData(ControllerImport.X.Export.GetCurrentPaymentApproversDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUserRoleAccessSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetNewUserRoleAccessSchemaResponse GetNewUserRoleAccessSchema(ControllerImport.X.Export.GetNewUserRoleAccessSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetNewUserRoleAccessData", ReplyAction="*")]
        ControllerImport.X.Export.GetNewUserRoleAccessDataResponse GetNewUserRoleAccessData(ControllerImport.X.Export.GetNewUserRoleAccessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentUserRoleAccessSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetCurrentUserRoleAccessSchemaResponse GetCurrentUserRoleAccessSchema(ControllerImport.X.Export.GetCurrentUserRoleAccessSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCurrentUserRoleAccessData", ReplyAction="*")]
        ControllerImport.X.Export.GetCurrentUserRoleAccessDataResponse GetCurrentUserRoleAccessData(ControllerImport.X.Export.GetCurrentUserRoleAccessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBudgetDetailsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetBudgetDetailsSchemaResponse GetBudgetDetailsSchema(ControllerImport.X.Export.GetBudgetDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBudgetDetailsData", ReplyAction="*")]
        ControllerImport.X.Export.GetBudgetDetailsDataResponse GetBudgetDetailsData(ControllerImport.X.Export.GetBudgetDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEBoxSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetEBoxSchemaResponse GetEBoxSchema(ControllerImport.X.Export.GetEBoxSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEBoxData", ReplyAction="*")]
        ControllerImport.X.Export.GetEBoxDataResponse GetEBoxData(ControllerImport.X.Export.GetEBoxDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLToken2Schema", ReplyAction="*")]
        ControllerImport.X.Export.GetGraphQLToken2SchemaResponse GetGraphQLToken2Schema(ControllerImport.X.Export.GetGraphQLToken2SchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLToken2Data", ReplyAction="*")]
        ControllerImport.X.Export.GetGraphQLToken2DataResponse GetGraphQLToken2Data(ControllerImport.X.Export.GetGraphQLToken2DataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLTokenSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetGraphQLTokenSchemaResponse GetGraphQLTokenSchema(ControllerImport.X.Export.GetGraphQLTokenSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGraphQLTokenData", ReplyAction="*")]
        ControllerImport.X.Export.GetGraphQLTokenDataResponse GetGraphQLTokenData(ControllerImport.X.Export.GetGraphQLTokenDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetInventoryStockSchemaResponse GetInventoryStockSchema(ControllerImport.X.Export.GetInventoryStockSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockData", ReplyAction="*")]
        ControllerImport.X.Export.GetInventoryStockDataResponse GetInventoryStockData(ControllerImport.X.Export.GetInventoryStockDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockSimpleSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetInventoryStockSimpleSchemaResponse GetInventoryStockSimpleSchema(ControllerImport.X.Export.GetInventoryStockSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetInventoryStockSimpleData", ReplyAction="*")]
        ControllerImport.X.Export.GetInventoryStockSimpleDataResponse GetInventoryStockSimpleData(ControllerImport.X.Export.GetInventoryStockSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetCustomerSchemaResponse GetCustomerSchema(ControllerImport.X.Export.GetCustomerSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerData", ReplyAction="*")]
        ControllerImport.X.Export.GetCustomerDataResponse GetCustomerData(ControllerImport.X.Export.GetCustomerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomers2Schema", ReplyAction="*")]
        ControllerImport.X.Export.GetCustomers2SchemaResponse GetCustomers2Schema(ControllerImport.X.Export.GetCustomers2SchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomers2Data", ReplyAction="*")]
        ControllerImport.X.Export.GetCustomers2DataResponse GetCustomers2Data(ControllerImport.X.Export.GetCustomers2DataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerBalanceSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetCustomerBalanceSchemaResponse GetCustomerBalanceSchema(ControllerImport.X.Export.GetCustomerBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerBalanceData", ReplyAction="*")]
        ControllerImport.X.Export.GetCustomerBalanceDataResponse GetCustomerBalanceData(ControllerImport.X.Export.GetCustomerBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerTransactionsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetCustomerTransactionsSchemaResponse GetCustomerTransactionsSchema(ControllerImport.X.Export.GetCustomerTransactionsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetCustomerTransactionsData", ReplyAction="*")]
        ControllerImport.X.Export.GetCustomerTransactionsDataResponse GetCustomerTransactionsData(ControllerImport.X.Export.GetCustomerTransactionsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtCollectionItemsSchemaResponse GetDebtCollectionItemsSchema(ControllerImport.X.Export.GetDebtCollectionItemsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsData", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtCollectionItemsDataResponse GetDebtCollectionItemsData(ControllerImport.X.Export.GetDebtCollectionItemsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsWithPropertySchema", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtCollectionItemsWithPropertySchemaResponse GetDebtCollectionItemsWithPropertySchema(ControllerImport.X.Export.GetDebtCollectionItemsWithPropertySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemsWithPropertyData", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtCollectionItemsWithPropertyDataResponse GetDebtCollectionItemsWithPropertyData(ControllerImport.X.Export.GetDebtCollectionItemsWithPropertyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtPaymentItemsSchemaResponse GetDebtPaymentItemsSchema(ControllerImport.X.Export.GetDebtPaymentItemsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsData", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtPaymentItemsDataResponse GetDebtPaymentItemsData(ControllerImport.X.Export.GetDebtPaymentItemsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsWithPropertySchema", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtPaymentItemsWithPropertySchemaResponse GetDebtPaymentItemsWithPropertySchema(ControllerImport.X.Export.GetDebtPaymentItemsWithPropertySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtPaymentItemsWithPropertyData", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtPaymentItemsWithPropertyDataResponse GetDebtPaymentItemsWithPropertyData(ControllerImport.X.Export.GetDebtPaymentItemsWithPropertyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemDetailsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtCollectionItemDetailsSchemaResponse GetDebtCollectionItemDetailsSchema(ControllerImport.X.Export.GetDebtCollectionItemDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetDebtCollectionItemDetailsData", ReplyAction="*")]
        ControllerImport.X.Export.GetDebtCollectionItemDetailsDataResponse GetDebtCollectionItemDetailsData(ControllerImport.X.Export.GetDebtCollectionItemDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetEmployeeSchemaResponse GetEmployeeSchema(ControllerImport.X.Export.GetEmployeeSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeData", ReplyAction="*")]
        ControllerImport.X.Export.GetEmployeeDataResponse GetEmployeeData(ControllerImport.X.Export.GetEmployeeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeBalanceSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetEmployeeBalanceSchemaResponse GetEmployeeBalanceSchema(ControllerImport.X.Export.GetEmployeeBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeeBalanceData", ReplyAction="*")]
        ControllerImport.X.Export.GetEmployeeBalanceDataResponse GetEmployeeBalanceData(ControllerImport.X.Export.GetEmployeeBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeePositionSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetEmployeePositionSchemaResponse GetEmployeePositionSchema(ControllerImport.X.Export.GetEmployeePositionSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetEmployeePositionData", ReplyAction="*")]
        ControllerImport.X.Export.GetEmployeePositionDataResponse GetEmployeePositionData(ControllerImport.X.Export.GetEmployeePositionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetExchangeRateSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetExchangeRateSchemaResponse GetExchangeRateSchema(ControllerImport.X.Export.GetExchangeRateSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetExchangeRateData", ReplyAction="*")]
        ControllerImport.X.Export.GetExchangeRateDataResponse GetExchangeRateData(ControllerImport.X.Export.GetExchangeRateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileImportsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetFileImportsSchemaResponse GetFileImportsSchema(ControllerImport.X.Export.GetFileImportsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFileImportsData", ReplyAction="*")]
        ControllerImport.X.Export.GetFileImportsDataResponse GetFileImportsData(ControllerImport.X.Export.GetFileImportsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerSchemaResponse GetGeneralLedgerSchema(ControllerImport.X.Export.GetGeneralLedgerSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerData", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerDataResponse GetGeneralLedgerData(ControllerImport.X.Export.GetGeneralLedgerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerBalanceSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerBalanceSchemaResponse GetGeneralLedgerBalanceSchema(ControllerImport.X.Export.GetGeneralLedgerBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerBalanceData", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerBalanceDataResponse GetGeneralLedgerBalanceData(ControllerImport.X.Export.GetGeneralLedgerBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerProfitAndLossSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerProfitAndLossSchemaResponse GetGeneralLedgerProfitAndLossSchema(ControllerImport.X.Export.GetGeneralLedgerProfitAndLossSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerProfitAndLossData", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerProfitAndLossDataResponse GetGeneralLedgerProfitAndLossData(ControllerImport.X.Export.GetGeneralLedgerProfitAndLossDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerSimpleSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerSimpleSchemaResponse GetGeneralLedgerSimpleSchema(ControllerImport.X.Export.GetGeneralLedgerSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerSimpleData", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerSimpleDataResponse GetGeneralLedgerSimpleData(ControllerImport.X.Export.GetGeneralLedgerSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerUpdatesSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerUpdatesSchemaResponse GetGeneralLedgerUpdatesSchema(ControllerImport.X.Export.GetGeneralLedgerUpdatesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGeneralLedgerUpdatesData", ReplyAction="*")]
        ControllerImport.X.Export.GetGeneralLedgerUpdatesDataResponse GetGeneralLedgerUpdatesData(ControllerImport.X.Export.GetGeneralLedgerUpdatesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetJournalHeadersSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetJournalHeadersSchemaResponse GetJournalHeadersSchema(ControllerImport.X.Export.GetJournalHeadersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetJournalHeadersData", ReplyAction="*")]
        ControllerImport.X.Export.GetJournalHeadersDataResponse GetJournalHeadersData(ControllerImport.X.Export.GetJournalHeadersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetWorkflowJournalHeadersSchemaResponse GetWorkflowJournalHeadersSchema(ControllerImport.X.Export.GetWorkflowJournalHeadersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersData", ReplyAction="*")]
        ControllerImport.X.Export.GetWorkflowJournalHeadersDataResponse GetWorkflowJournalHeadersData(ControllerImport.X.Export.GetWorkflowJournalHeadersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersSimpleSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleSchemaResponse GetWorkflowJournalHeadersSimpleSchema(ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkflowJournalHeadersSimpleData", ReplyAction="*")]
        ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleDataResponse GetWorkflowJournalHeadersSimpleData(ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGlLinkValuesSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetGlLinkValuesSchemaResponse GetGlLinkValuesSchema(ControllerImport.X.Export.GetGlLinkValuesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetGlLinkValuesData", ReplyAction="*")]
        ControllerImport.X.Export.GetGlLinkValuesDataResponse GetGlLinkValuesData(ControllerImport.X.Export.GetGlLinkValuesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetLinkValuesSchemaResponse GetLinkValuesSchema(ControllerImport.X.Export.GetLinkValuesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesData", ReplyAction="*")]
        ControllerImport.X.Export.GetLinkValuesDataResponse GetLinkValuesData(ControllerImport.X.Export.GetLinkValuesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesByProjectAccessSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetLinkValuesByProjectAccessSchemaResponse GetLinkValuesByProjectAccessSchema(ControllerImport.X.Export.GetLinkValuesByProjectAccessSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetLinkValuesByProjectAccessData", ReplyAction="*")]
        ControllerImport.X.Export.GetLinkValuesByProjectAccessDataResponse GetLinkValuesByProjectAccessData(ControllerImport.X.Export.GetLinkValuesByProjectAccessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectsSchemaResponse GetObjectsSchema(ControllerImport.X.Export.GetObjectsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectsData", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectsDataResponse GetObjectsData(ControllerImport.X.Export.GetObjectsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectValuesSchemaResponse GetObjectValuesSchema(ControllerImport.X.Export.GetObjectValuesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesData", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectValuesDataResponse GetObjectValuesData(ControllerImport.X.Export.GetObjectValuesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesByKeySchema", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectValuesByKeySchemaResponse GetObjectValuesByKeySchema(ControllerImport.X.Export.GetObjectValuesByKeySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesByKeyData", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectValuesByKeyDataResponse GetObjectValuesByKeyData(ControllerImport.X.Export.GetObjectValuesByKeyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesCustomersSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectValuesCustomersSchemaResponse GetObjectValuesCustomersSchema(ControllerImport.X.Export.GetObjectValuesCustomersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesCustomersData", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectValuesCustomersDataResponse GetObjectValuesCustomersData(ControllerImport.X.Export.GetObjectValuesCustomersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesSuppliersSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectValuesSuppliersSchemaResponse GetObjectValuesSuppliersSchema(ControllerImport.X.Export.GetObjectValuesSuppliersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetObjectValuesSuppliersData", ReplyAction="*")]
        ControllerImport.X.Export.GetObjectValuesSuppliersDataResponse GetObjectValuesSuppliersData(ControllerImport.X.Export.GetObjectValuesSuppliersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsARSchemaResponse GetOpenItemsARSchema(ControllerImport.X.Export.GetOpenItemsARSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsARData", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsARDataResponse GetOpenItemsARData(ControllerImport.X.Export.GetOpenItemsARDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsCustomersHistoricalSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsCustomersHistoricalSchemaResponse GetOpenItemsCustomersHistoricalSchema(ControllerImport.X.Export.GetOpenItemsCustomersHistoricalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsCustomersHistoricalData", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsCustomersHistoricalDataResponse GetOpenItemsCustomersHistoricalData(ControllerImport.X.Export.GetOpenItemsCustomersHistoricalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsSuppliersHistoricalSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalSchemaResponse GetOpenItemsSuppliersHistoricalSchema(ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsSuppliersHistoricalData", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalDataResponse GetOpenItemsSuppliersHistoricalData(ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsInterimGLHistoricalSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalSchemaResponse GetOpenItemsInterimGLHistoricalSchema(ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsInterimGLHistoricalData", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalDataResponse GetOpenItemsInterimGLHistoricalData(ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsDGSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsDGSchemaResponse GetOpenItemsDGSchema(ControllerImport.X.Export.GetOpenItemsDGSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOpenItemsDGData", ReplyAction="*")]
        ControllerImport.X.Export.GetOpenItemsDGDataResponse GetOpenItemsDGData(ControllerImport.X.Export.GetOpenItemsDGDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOrderDetailsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetOrderDetailsSchemaResponse GetOrderDetailsSchema(ControllerImport.X.Export.GetOrderDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetOrderDetailsData", ReplyAction="*")]
        ControllerImport.X.Export.GetOrderDetailsDataResponse GetOrderDetailsData(ControllerImport.X.Export.GetOrderDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPurchaseOrderDetailsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetPurchaseOrderDetailsSchemaResponse GetPurchaseOrderDetailsSchema(ControllerImport.X.Export.GetPurchaseOrderDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPurchaseOrderDetailsData", ReplyAction="*")]
        ControllerImport.X.Export.GetPurchaseOrderDetailsDataResponse GetPurchaseOrderDetailsData(ControllerImport.X.Export.GetPurchaseOrderDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollRatesSimpleSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetPayrollRatesSimpleSchemaResponse GetPayrollRatesSimpleSchema(ControllerImport.X.Export.GetPayrollRatesSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollRatesSimpleData", ReplyAction="*")]
        ControllerImport.X.Export.GetPayrollRatesSimpleDataResponse GetPayrollRatesSimpleData(ControllerImport.X.Export.GetPayrollRatesSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollSummarySchema", ReplyAction="*")]
        ControllerImport.X.Export.GetPayrollSummarySchemaResponse GetPayrollSummarySchema(ControllerImport.X.Export.GetPayrollSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPayrollSummaryData", ReplyAction="*")]
        ControllerImport.X.Export.GetPayrollSummaryDataResponse GetPayrollSummaryData(ControllerImport.X.Export.GetPayrollSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPriceListSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetPriceListSchemaResponse GetPriceListSchema(ControllerImport.X.Export.GetPriceListSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPriceListData", ReplyAction="*")]
        ControllerImport.X.Export.GetPriceListDataResponse GetPriceListData(ControllerImport.X.Export.GetPriceListDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProductSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetProductSchemaResponse GetProductSchema(ControllerImport.X.Export.GetProductSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProductData", ReplyAction="*")]
        ControllerImport.X.Export.GetProductDataResponse GetProductData(ControllerImport.X.Export.GetProductDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetProjectSchemaResponse GetProjectSchema(ControllerImport.X.Export.GetProjectSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectData", ReplyAction="*")]
        ControllerImport.X.Export.GetProjectDataResponse GetProjectData(ControllerImport.X.Export.GetProjectDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectSummarySchema", ReplyAction="*")]
        ControllerImport.X.Export.GetProjectSummarySchemaResponse GetProjectSummarySchema(ControllerImport.X.Export.GetProjectSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetProjectSummaryData", ReplyAction="*")]
        ControllerImport.X.Export.GetProjectSummaryDataResponse GetProjectSummaryData(ControllerImport.X.Export.GetProjectSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrdersSchemaResponse GetSalesOrdersSchema(ControllerImport.X.Export.GetSalesOrdersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersData", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrdersDataResponse GetSalesOrdersData(ControllerImport.X.Export.GetSalesOrdersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderImageSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrderImageSchemaResponse GetSalesOrderImageSchema(ControllerImport.X.Export.GetSalesOrderImageSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderImageData", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrderImageDataResponse GetSalesOrderImageData(ControllerImport.X.Export.GetSalesOrderImageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersSimpleSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrdersSimpleSchemaResponse GetSalesOrdersSimpleSchema(ControllerImport.X.Export.GetSalesOrdersSimpleSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrdersSimpleData", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrdersSimpleDataResponse GetSalesOrdersSimpleData(ControllerImport.X.Export.GetSalesOrdersSimpleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrderDetailsSchemaResponse GetSalesOrderDetailsSchema(ControllerImport.X.Export.GetSalesOrderDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsData", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrderDetailsDataResponse GetSalesOrderDetailsData(ControllerImport.X.Export.GetSalesOrderDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsDenormalizedSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedSchemaResponse GetSalesOrderDetailsDenormalizedSchema(ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSalesOrderDetailsDenormalizedData", ReplyAction="*")]
        ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedDataResponse GetSalesOrderDetailsDenormalizedData(ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSimpleAccountBalanceSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSimpleAccountBalanceSchemaResponse GetSimpleAccountBalanceSchema(ControllerImport.X.Export.GetSimpleAccountBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSimpleAccountBalanceData", ReplyAction="*")]
        ControllerImport.X.Export.GetSimpleAccountBalanceDataResponse GetSimpleAccountBalanceData(ControllerImport.X.Export.GetSimpleAccountBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPeriodBalanceSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetPeriodBalanceSchemaResponse GetPeriodBalanceSchema(ControllerImport.X.Export.GetPeriodBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetPeriodBalanceData", ReplyAction="*")]
        ControllerImport.X.Export.GetPeriodBalanceDataResponse GetPeriodBalanceData(ControllerImport.X.Export.GetPeriodBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSoDetailsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSoDetailsSchemaResponse GetSoDetailsSchema(ControllerImport.X.Export.GetSoDetailsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSoDetailsData", ReplyAction="*")]
        ControllerImport.X.Export.GetSoDetailsDataResponse GetSoDetailsData(ControllerImport.X.Export.GetSoDetailsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSuppliersSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSuppliersSchemaResponse GetSuppliersSchema(ControllerImport.X.Export.GetSuppliersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSuppliersData", ReplyAction="*")]
        ControllerImport.X.Export.GetSuppliersDataResponse GetSuppliersData(ControllerImport.X.Export.GetSuppliersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierBalanceSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSupplierBalanceSchemaResponse GetSupplierBalanceSchema(ControllerImport.X.Export.GetSupplierBalanceSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierBalanceData", ReplyAction="*")]
        ControllerImport.X.Export.GetSupplierBalanceDataResponse GetSupplierBalanceData(ControllerImport.X.Export.GetSupplierBalanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierTransactionsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetSupplierTransactionsSchemaResponse GetSupplierTransactionsSchema(ControllerImport.X.Export.GetSupplierTransactionsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetSupplierTransactionsData", ReplyAction="*")]
        ControllerImport.X.Export.GetSupplierTransactionsDataResponse GetSupplierTransactionsData(ControllerImport.X.Export.GetSupplierTransactionsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaxAssesmentSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetTaxAssesmentSchemaResponse GetTaxAssesmentSchema(ControllerImport.X.Export.GetTaxAssesmentSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaxAssesmentData", ReplyAction="*")]
        ControllerImport.X.Export.GetTaxAssesmentDataResponse GetTaxAssesmentData(ControllerImport.X.Export.GetTaxAssesmentDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetEntriesSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetTimesheetEntriesSchemaResponse GetTimesheetEntriesSchema(ControllerImport.X.Export.GetTimesheetEntriesSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetEntriesData", ReplyAction="*")]
        ControllerImport.X.Export.GetTimesheetEntriesDataResponse GetTimesheetEntriesData(ControllerImport.X.Export.GetTimesheetEntriesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetSummarySchema", ReplyAction="*")]
        ControllerImport.X.Export.GetTimesheetSummarySchemaResponse GetTimesheetSummarySchema(ControllerImport.X.Export.GetTimesheetSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTimesheetSummaryData", ReplyAction="*")]
        ControllerImport.X.Export.GetTimesheetSummaryDataResponse GetTimesheetSummaryData(ControllerImport.X.Export.GetTimesheetSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkOrdersSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetWorkOrdersSchemaResponse GetWorkOrdersSchema(ControllerImport.X.Export.GetWorkOrdersSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetWorkOrdersData", ReplyAction="*")]
        ControllerImport.X.Export.GetWorkOrdersDataResponse GetWorkOrdersData(ControllerImport.X.Export.GetWorkOrdersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetXCubeSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetXCubeSchemaResponse GetXCubeSchema(ControllerImport.X.Export.GetXCubeSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetXCubeData", ReplyAction="*")]
        ControllerImport.X.Export.GetXCubeDataResponse GetXCubeData(ControllerImport.X.Export.GetXCubeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaskSummarySchema", ReplyAction="*")]
        ControllerImport.X.Export.GetTaskSummarySchemaResponse GetTaskSummarySchema(ControllerImport.X.Export.GetTaskSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetTaskSummaryData", ReplyAction="*")]
        ControllerImport.X.Export.GetTaskSummaryDataResponse GetTaskSummaryData(ControllerImport.X.Export.GetTaskSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetApprovalTasksSummarySchema", ReplyAction="*")]
        ControllerImport.X.Export.GetApprovalTasksSummarySchemaResponse GetApprovalTasksSummarySchema(ControllerImport.X.Export.GetApprovalTasksSummarySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetApprovalTasksSummaryData", ReplyAction="*")]
        ControllerImport.X.Export.GetApprovalTasksSummaryDataResponse GetApprovalTasksSummaryData(ControllerImport.X.Export.GetApprovalTasksSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankAccountsSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetBankAccountsSchemaResponse GetBankAccountsSchema(ControllerImport.X.Export.GetBankAccountsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankAccountsData", ReplyAction="*")]
        ControllerImport.X.Export.GetBankAccountsDataResponse GetBankAccountsData(ControllerImport.X.Export.GetBankAccountsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankDisposalSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetBankDisposalSchemaResponse GetBankDisposalSchema(ControllerImport.X.Export.GetBankDisposalSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetBankDisposalData", ReplyAction="*")]
        ControllerImport.X.Export.GetBankDisposalDataResponse GetBankDisposalData(ControllerImport.X.Export.GetBankDisposalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/GetFinancialRatioSchema", ReplyAction="*")]
        ControllerImport.X.Export.GetFinancialRatioSchemaResponse GetFinancialRatioSchema(ControllerImport.X.Export.GetFinancialRatioSchemaRequest request);
    }
}
