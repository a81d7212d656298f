namespace ControllerImport.X.Export {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExportSoapClient : System.ServiceModel.ClientBase<ControllerImport.X.Export.ExportSoap>, ControllerImport.X.Export.ExportSoap {
        
        public ExportSoapClient() {
        }

        public ExportSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ExportSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ExportSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ExportSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetFinancialRatioDataResponse ControllerImport.X.Export.ExportSoap.GetFinancialRatioData(ControllerImport.X.Export.GetFinancialRatioDataRequest request) {
            return base.Channel.GetFinancialRatioData(request);
        }
        
        public string GetFinancialRatioData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFilter) {
            ControllerImport.X.Export.GetFinancialRatioDataRequest inValue = new ControllerImport.X.Export.GetFinancialRatioDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetFinancialRatioDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetFinancialRatioDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetFinancialRatioData(inValue);
            return retVal.Body.GetFinancialRatioDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsAPAgingSchemaResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsAPAgingSchema(ControllerImport.X.Export.GetOpenItemsAPAgingSchemaRequest request) {
            return base.Channel.GetOpenItemsAPAgingSchema(request);
        }
        
        public string GetOpenItemsAPAgingSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetOpenItemsAPAgingSchemaRequest inValue = new ControllerImport.X.Export.GetOpenItemsAPAgingSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsAPAgingSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetOpenItemsAPAgingSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsAPAgingSchema(inValue);
            return retVal.Body.GetOpenItemsAPAgingSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsAPAgingDataResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsAPAgingData(ControllerImport.X.Export.GetOpenItemsAPAgingDataRequest request) {
            return base.Channel.GetOpenItemsAPAgingData(request);
        }
        
        public string GetOpenItemsAPAgingData(string sUserName, string sKey, string sApplication, int iEntityCode, string sClientId, string sSubledgerId, string sFilter) {
            ControllerImport.X.Export.GetOpenItemsAPAgingDataRequest inValue = new ControllerImport.X.Export.GetOpenItemsAPAgingDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsAPAgingDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sClientId = sClientId;
            inValue.Body.sSubledgerId = sSubledgerId;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetOpenItemsAPAgingDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsAPAgingData(inValue);
            return retVal.Body.GetOpenItemsAPAgingDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsARAgingSchemaResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsARAgingSchema(ControllerImport.X.Export.GetOpenItemsARAgingSchemaRequest request) {
            return base.Channel.GetOpenItemsARAgingSchema(request);
        }
        
        public string GetOpenItemsARAgingSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetOpenItemsARAgingSchemaRequest inValue = new ControllerImport.X.Export.GetOpenItemsARAgingSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsARAgingSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetOpenItemsARAgingSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsARAgingSchema(inValue);
            return retVal.Body.GetOpenItemsARAgingSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsARAgingDataResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsARAgingData(ControllerImport.X.Export.GetOpenItemsARAgingDataRequest request) {
            return base.Channel.GetOpenItemsARAgingData(request);
        }
        
        public string GetOpenItemsARAgingData(string sUserName, string sKey, string sApplication, int iEntityCode, string sClientId, string sSubledgerId, string sFilter) {
            ControllerImport.X.Export.GetOpenItemsARAgingDataRequest inValue = new ControllerImport.X.Export.GetOpenItemsARAgingDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsARAgingDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sClientId = sClientId;
            inValue.Body.sSubledgerId = sSubledgerId;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetOpenItemsARAgingDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsARAgingData(inValue);
            return retVal.Body.GetOpenItemsARAgingDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEntitiesSchemaResponse ControllerImport.X.Export.ExportSoap.GetEntitiesSchema(ControllerImport.X.Export.GetEntitiesSchemaRequest request) {
            return base.Channel.GetEntitiesSchema(request);
        }
        
        public string GetEntitiesSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetEntitiesSchemaRequest inValue = new ControllerImport.X.Export.GetEntitiesSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetEntitiesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetEntitiesSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEntitiesSchema(inValue);
            return retVal.Body.GetEntitiesSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEntitiesDataResponse ControllerImport.X.Export.ExportSoap.GetEntitiesData(ControllerImport.X.Export.GetEntitiesDataRequest request) {
            return base.Channel.GetEntitiesData(request);
        }
        
        public string GetEntitiesData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetEntitiesDataRequest inValue = new ControllerImport.X.Export.GetEntitiesDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetEntitiesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetEntitiesDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEntitiesData(inValue);
            return retVal.Body.GetEntitiesDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEmployeeDetailsSchemaResponse ControllerImport.X.Export.ExportSoap.GetEmployeeDetailsSchema(ControllerImport.X.Export.GetEmployeeDetailsSchemaRequest request) {
            return base.Channel.GetEmployeeDetailsSchema(request);
        }
        
        public string GetEmployeeDetailsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetEmployeeDetailsSchemaRequest inValue = new ControllerImport.X.Export.GetEmployeeDetailsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetEmployeeDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetEmployeeDetailsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEmployeeDetailsSchema(inValue);
            return retVal.Body.GetEmployeeDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEmployeeDetailsDataResponse ControllerImport.X.Export.ExportSoap.GetEmployeeDetailsData(ControllerImport.X.Export.GetEmployeeDetailsDataRequest request) {
            return base.Channel.GetEmployeeDetailsData(request);
        }
        
        public string GetEmployeeDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetEmployeeDetailsDataRequest inValue = new ControllerImport.X.Export.GetEmployeeDetailsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetEmployeeDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetEmployeeDetailsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEmployeeDetailsData(inValue);
            return retVal.Body.GetEmployeeDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesTaxSchemaResponse ControllerImport.X.Export.ExportSoap.GetSalesTaxSchema(ControllerImport.X.Export.GetSalesTaxSchemaRequest request) {
            return base.Channel.GetSalesTaxSchema(request);
        }
        
        public string GetSalesTaxSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSalesTaxSchemaRequest inValue = new ControllerImport.X.Export.GetSalesTaxSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesTaxSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSalesTaxSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesTaxSchema(inValue);
            return retVal.Body.GetSalesTaxSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesTaxDataResponse ControllerImport.X.Export.ExportSoap.GetSalesTaxData(ControllerImport.X.Export.GetSalesTaxDataRequest request) {
            return base.Channel.GetSalesTaxData(request);
        }
        
        public string GetSalesTaxData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dFrom, System.DateTime dTo) {
            ControllerImport.X.Export.GetSalesTaxDataRequest inValue = new ControllerImport.X.Export.GetSalesTaxDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesTaxDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dFrom = dFrom;
            inValue.Body.dTo = dTo;
            ControllerImport.X.Export.GetSalesTaxDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesTaxData(inValue);
            return retVal.Body.GetSalesTaxDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetNewUsersSchemaResponse ControllerImport.X.Export.ExportSoap.GetNewUsersSchema(ControllerImport.X.Export.GetNewUsersSchemaRequest request) {
            return base.Channel.GetNewUsersSchema(request);
        }
        
        public string GetNewUsersSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetNewUsersSchemaRequest inValue = new ControllerImport.X.Export.GetNewUsersSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetNewUsersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetNewUsersSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetNewUsersSchema(inValue);
            return retVal.Body.GetNewUsersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetNewUsersDataResponse ControllerImport.X.Export.ExportSoap.GetNewUsersData(ControllerImport.X.Export.GetNewUsersDataRequest request) {
            return base.Channel.GetNewUsersData(request);
        }
        
        public string GetNewUsersData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetNewUsersDataRequest inValue = new ControllerImport.X.Export.GetNewUsersDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetNewUsersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetNewUsersDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetNewUsersData(inValue);
            return retVal.Body.GetNewUsersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetUsersSchemaResponse ControllerImport.X.Export.ExportSoap.GetUsersSchema(ControllerImport.X.Export.GetUsersSchemaRequest request) {
            return base.Channel.GetUsersSchema(request);
        }
        
        public string GetUsersSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetUsersSchemaRequest inValue = new ControllerImport.X.Export.GetUsersSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetUsersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetUsersSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetUsersSchema(inValue);
            return retVal.Body.GetUsersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetUsersDataResponse ControllerImport.X.Export.ExportSoap.GetUsersData(ControllerImport.X.Export.GetUsersDataRequest request) {
            return base.Channel.GetUsersData(request);
        }
        
        public string GetUsersData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetUsersDataRequest inValue = new ControllerImport.X.Export.GetUsersDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetUsersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetUsersDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetUsersData(inValue);
            return retVal.Body.GetUsersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPaymentApproversSchemaResponse ControllerImport.X.Export.ExportSoap.GetPaymentApproversSchema(ControllerImport.X.Export.GetPaymentApproversSchemaRequest request) {
            return base.Channel.GetPaymentApproversSchema(request);
        }
        
        public string GetPaymentApproversSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetPaymentApproversSchemaRequest inValue = new ControllerImport.X.Export.GetPaymentApproversSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetPaymentApproversSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetPaymentApproversSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPaymentApproversSchema(inValue);
            return retVal.Body.GetPaymentApproversSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPaymentApproversDataResponse ControllerImport.X.Export.ExportSoap.GetPaymentApproversData(ControllerImport.X.Export.GetPaymentApproversDataRequest request) {
            return base.Channel.GetPaymentApproversData(request);
        }
        
        public string GetPaymentApproversData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetPaymentApproversDataRequest inValue = new ControllerImport.X.Export.GetPaymentApproversDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetPaymentApproversDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetPaymentApproversDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPaymentApproversData(inValue);
            return retVal.Body.GetPaymentApproversDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCurrentPaymentApproversSchemaResponse ControllerImport.X.Export.ExportSoap.GetCurrentPaymentApproversSchema(ControllerImport.X.Export.GetCurrentPaymentApproversSchemaRequest request) {
            return base.Channel.GetCurrentPaymentApproversSchema(request);
        }
        
        public string GetCurrentPaymentApproversSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetCurrentPaymentApproversSchemaRequest inValue = new ControllerImport.X.Export.GetCurrentPaymentApproversSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetCurrentPaymentApproversSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetCurrentPaymentApproversSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCurrentPaymentApproversSchema(inValue);
            return retVal.Body.GetCurrentPaymentApproversSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCurrentPaymentApproversDataResponse ControllerImport.X.Export.ExportSoap.GetCurrentPaymentApproversData(ControllerImport.X.Export.GetCurrentPaymentApproversDataRequest request) {
            return base.Channel.GetCurrentPaymentApproversData(request);
        }
        
        public string GetCurrentPaymentApproversData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetCurrentPaymentApproversDataRequest inValue = new ControllerImport.X.Export.GetCurrentPaymentApproversDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetCurrentPaymentApproversDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetCurrentPaymentApproversDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCurrentPaymentApproversData(inValue);
            return retVal.Body.GetCurrentPaymentApproversDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetNewUserRoleAccessSchemaResponse ControllerImport.X.Export.ExportSoap.GetNewUserRoleAccessSchema(ControllerImport.X.Export.GetNewUserRoleAccessSchemaRequest request) {
            return base.Channel.GetNewUserRoleAccessSchema(request);
        }
        
        public string GetNewUserRoleAccessSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetNewUserRoleAccessSchemaRequest inValue = new ControllerImport.X.Export.GetNewUserRoleAccessSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetNewUserRoleAccessSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetNewUserRoleAccessSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetNewUserRoleAccessSchema(inValue);
            return retVal.Body.GetNewUserRoleAccessSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetNewUserRoleAccessDataResponse ControllerImport.X.Export.ExportSoap.GetNewUserRoleAccessData(ControllerImport.X.Export.GetNewUserRoleAccessDataRequest request) {
            return base.Channel.GetNewUserRoleAccessData(request);
        }
        
        public string GetNewUserRoleAccessData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetNewUserRoleAccessDataRequest inValue = new ControllerImport.X.Export.GetNewUserRoleAccessDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetNewUserRoleAccessDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetNewUserRoleAccessDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetNewUserRoleAccessData(inValue);
            return retVal.Body.GetNewUserRoleAccessDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCurrentUserRoleAccessSchemaResponse ControllerImport.X.Export.ExportSoap.GetCurrentUserRoleAccessSchema(ControllerImport.X.Export.GetCurrentUserRoleAccessSchemaRequest request) {
            return base.Channel.GetCurrentUserRoleAccessSchema(request);
        }
        
        public string GetCurrentUserRoleAccessSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetCurrentUserRoleAccessSchemaRequest inValue = new ControllerImport.X.Export.GetCurrentUserRoleAccessSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetCurrentUserRoleAccessSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetCurrentUserRoleAccessSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCurrentUserRoleAccessSchema(inValue);
            return retVal.Body.GetCurrentUserRoleAccessSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCurrentUserRoleAccessDataResponse ControllerImport.X.Export.ExportSoap.GetCurrentUserRoleAccessData(ControllerImport.X.Export.GetCurrentUserRoleAccessDataRequest request) {
            return base.Channel.GetCurrentUserRoleAccessData(request);
        }
        
        public string GetCurrentUserRoleAccessData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetCurrentUserRoleAccessDataRequest inValue = new ControllerImport.X.Export.GetCurrentUserRoleAccessDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetCurrentUserRoleAccessDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetCurrentUserRoleAccessDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCurrentUserRoleAccessData(inValue);
            return retVal.Body.GetCurrentUserRoleAccessDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetBudgetDetailsSchemaResponse ControllerImport.X.Export.ExportSoap.GetBudgetDetailsSchema(ControllerImport.X.Export.GetBudgetDetailsSchemaRequest request) {
            return base.Channel.GetBudgetDetailsSchema(request);
        }
        
        public string GetBudgetDetailsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetBudgetDetailsSchemaRequest inValue = new ControllerImport.X.Export.GetBudgetDetailsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetBudgetDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetBudgetDetailsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetBudgetDetailsSchema(inValue);
            return retVal.Body.GetBudgetDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetBudgetDetailsDataResponse ControllerImport.X.Export.ExportSoap.GetBudgetDetailsData(ControllerImport.X.Export.GetBudgetDetailsDataRequest request) {
            return base.Channel.GetBudgetDetailsData(request);
        }
        
        public string GetBudgetDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetBudgetDetailsDataRequest inValue = new ControllerImport.X.Export.GetBudgetDetailsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetBudgetDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetBudgetDetailsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetBudgetDetailsData(inValue);
            return retVal.Body.GetBudgetDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEBoxSchemaResponse ControllerImport.X.Export.ExportSoap.GetEBoxSchema(ControllerImport.X.Export.GetEBoxSchemaRequest request) {
            return base.Channel.GetEBoxSchema(request);
        }
        
        public string GetEBoxSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetEBoxSchemaRequest inValue = new ControllerImport.X.Export.GetEBoxSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetEBoxSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetEBoxSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEBoxSchema(inValue);
            return retVal.Body.GetEBoxSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEBoxDataResponse ControllerImport.X.Export.ExportSoap.GetEBoxData(ControllerImport.X.Export.GetEBoxDataRequest request) {
            return base.Channel.GetEBoxData(request);
        }
        
        public string GetEBoxData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetEBoxDataRequest inValue = new ControllerImport.X.Export.GetEBoxDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetEBoxDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetEBoxDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEBoxData(inValue);
            return retVal.Body.GetEBoxDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGraphQLToken2SchemaResponse ControllerImport.X.Export.ExportSoap.GetGraphQLToken2Schema(ControllerImport.X.Export.GetGraphQLToken2SchemaRequest request) {
            return base.Channel.GetGraphQLToken2Schema(request);
        }
        
        public string GetGraphQLToken2Schema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetGraphQLToken2SchemaRequest inValue = new ControllerImport.X.Export.GetGraphQLToken2SchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetGraphQLToken2SchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetGraphQLToken2SchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGraphQLToken2Schema(inValue);
            return retVal.Body.GetGraphQLToken2SchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGraphQLToken2DataResponse ControllerImport.X.Export.ExportSoap.GetGraphQLToken2Data(ControllerImport.X.Export.GetGraphQLToken2DataRequest request) {
            return base.Channel.GetGraphQLToken2Data(request);
        }
        
        public string GetGraphQLToken2Data(string sUserName, string sKey, string sApplication, int iEntityCode, string sCompanyNo, string sEmail, string sKeyUser) {
            ControllerImport.X.Export.GetGraphQLToken2DataRequest inValue = new ControllerImport.X.Export.GetGraphQLToken2DataRequest();
            inValue.Body = new ControllerImport.X.Export.GetGraphQLToken2DataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sCompanyNo = sCompanyNo;
            inValue.Body.sEmail = sEmail;
            inValue.Body.sKeyUser = sKeyUser;
            ControllerImport.X.Export.GetGraphQLToken2DataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGraphQLToken2Data(inValue);
            return retVal.Body.GetGraphQLToken2DataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGraphQLTokenSchemaResponse ControllerImport.X.Export.ExportSoap.GetGraphQLTokenSchema(ControllerImport.X.Export.GetGraphQLTokenSchemaRequest request) {
            return base.Channel.GetGraphQLTokenSchema(request);
        }
        
        public string GetGraphQLTokenSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetGraphQLTokenSchemaRequest inValue = new ControllerImport.X.Export.GetGraphQLTokenSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetGraphQLTokenSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetGraphQLTokenSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGraphQLTokenSchema(inValue);
            return retVal.Body.GetGraphQLTokenSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGraphQLTokenDataResponse ControllerImport.X.Export.ExportSoap.GetGraphQLTokenData(ControllerImport.X.Export.GetGraphQLTokenDataRequest request) {
            return base.Channel.GetGraphQLTokenData(request);
        }
        
        public string GetGraphQLTokenData(string sUserName, string sKey, string sApplication, int iEntityCode, string sCompanyNo, string sEmail) {
            ControllerImport.X.Export.GetGraphQLTokenDataRequest inValue = new ControllerImport.X.Export.GetGraphQLTokenDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetGraphQLTokenDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sCompanyNo = sCompanyNo;
            inValue.Body.sEmail = sEmail;
            ControllerImport.X.Export.GetGraphQLTokenDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGraphQLTokenData(inValue);
            return retVal.Body.GetGraphQLTokenDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetInventoryStockSchemaResponse ControllerImport.X.Export.ExportSoap.GetInventoryStockSchema(ControllerImport.X.Export.GetInventoryStockSchemaRequest request) {
            return base.Channel.GetInventoryStockSchema(request);
        }
        
        public string GetInventoryStockSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetInventoryStockSchemaRequest inValue = new ControllerImport.X.Export.GetInventoryStockSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetInventoryStockSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetInventoryStockSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetInventoryStockSchema(inValue);
            return retVal.Body.GetInventoryStockSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetInventoryStockDataResponse ControllerImport.X.Export.ExportSoap.GetInventoryStockData(ControllerImport.X.Export.GetInventoryStockDataRequest request) {
            return base.Channel.GetInventoryStockData(request);
        }
        
        public string GetInventoryStockData(string sUserName, string sKey, string sApplication, int iEntityCode, string sProductId, string sProductGroupId, string sWarehouseId, string sLocationId, bool bIncludeInventory, bool bIncludeOrder, bool bIncludeSales, bool bIncludePurchase, bool bIncludeStockProduct, bool bIncludePending, System.DateTime dDateFrom, System.DateTime dDateTo) {
            ControllerImport.X.Export.GetInventoryStockDataRequest inValue = new ControllerImport.X.Export.GetInventoryStockDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetInventoryStockDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sProductId = sProductId;
            inValue.Body.sProductGroupId = sProductGroupId;
            inValue.Body.sWarehouseId = sWarehouseId;
            inValue.Body.sLocationId = sLocationId;
            inValue.Body.bIncludeInventory = bIncludeInventory;
            inValue.Body.bIncludeOrder = bIncludeOrder;
            inValue.Body.bIncludeSales = bIncludeSales;
            inValue.Body.bIncludePurchase = bIncludePurchase;
            inValue.Body.bIncludeStockProduct = bIncludeStockProduct;
            inValue.Body.bIncludePending = bIncludePending;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            ControllerImport.X.Export.GetInventoryStockDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetInventoryStockData(inValue);
            return retVal.Body.GetInventoryStockDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetInventoryStockSimpleSchemaResponse ControllerImport.X.Export.ExportSoap.GetInventoryStockSimpleSchema(ControllerImport.X.Export.GetInventoryStockSimpleSchemaRequest request) {
            return base.Channel.GetInventoryStockSimpleSchema(request);
        }
        
        public string GetInventoryStockSimpleSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetInventoryStockSimpleSchemaRequest inValue = new ControllerImport.X.Export.GetInventoryStockSimpleSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetInventoryStockSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetInventoryStockSimpleSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetInventoryStockSimpleSchema(inValue);
            return retVal.Body.GetInventoryStockSimpleSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetInventoryStockSimpleDataResponse ControllerImport.X.Export.ExportSoap.GetInventoryStockSimpleData(ControllerImport.X.Export.GetInventoryStockSimpleDataRequest request) {
            return base.Channel.GetInventoryStockSimpleData(request);
        }
        
        public string GetInventoryStockSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, string sProductId, string sProductGroupId, string sWarehouseId, string sLocationId, bool bIncludeInventory, bool bIncludeOrder, bool bIncludeSales, bool bIncludePurchase, bool bIncludeStockProduct, bool bIncludePending, System.DateTime dDateFrom, System.DateTime dDateTo) {
            ControllerImport.X.Export.GetInventoryStockSimpleDataRequest inValue = new ControllerImport.X.Export.GetInventoryStockSimpleDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetInventoryStockSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sProductId = sProductId;
            inValue.Body.sProductGroupId = sProductGroupId;
            inValue.Body.sWarehouseId = sWarehouseId;
            inValue.Body.sLocationId = sLocationId;
            inValue.Body.bIncludeInventory = bIncludeInventory;
            inValue.Body.bIncludeOrder = bIncludeOrder;
            inValue.Body.bIncludeSales = bIncludeSales;
            inValue.Body.bIncludePurchase = bIncludePurchase;
            inValue.Body.bIncludeStockProduct = bIncludeStockProduct;
            inValue.Body.bIncludePending = bIncludePending;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            ControllerImport.X.Export.GetInventoryStockSimpleDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetInventoryStockSimpleData(inValue);
            return retVal.Body.GetInventoryStockSimpleDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCustomerSchemaResponse ControllerImport.X.Export.ExportSoap.GetCustomerSchema(ControllerImport.X.Export.GetCustomerSchemaRequest request) {
            return base.Channel.GetCustomerSchema(request);
        }
        
        public string GetCustomerSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetCustomerSchemaRequest inValue = new ControllerImport.X.Export.GetCustomerSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetCustomerSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetCustomerSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCustomerSchema(inValue);
            return retVal.Body.GetCustomerSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCustomerDataResponse ControllerImport.X.Export.ExportSoap.GetCustomerData(ControllerImport.X.Export.GetCustomerDataRequest request) {
            return base.Channel.GetCustomerData(request);
        }
        
        public string GetCustomerData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetCustomerDataRequest inValue = new ControllerImport.X.Export.GetCustomerDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetCustomerDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetCustomerDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCustomerData(inValue);
            return retVal.Body.GetCustomerDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCustomers2SchemaResponse ControllerImport.X.Export.ExportSoap.GetCustomers2Schema(ControllerImport.X.Export.GetCustomers2SchemaRequest request) {
            return base.Channel.GetCustomers2Schema(request);
        }
        
        public string GetCustomers2Schema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetCustomers2SchemaRequest inValue = new ControllerImport.X.Export.GetCustomers2SchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetCustomers2SchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetCustomers2SchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCustomers2Schema(inValue);
            return retVal.Body.GetCustomers2SchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCustomers2DataResponse ControllerImport.X.Export.ExportSoap.GetCustomers2Data(ControllerImport.X.Export.GetCustomers2DataRequest request) {
            return base.Channel.GetCustomers2Data(request);
        }
        
        public string GetCustomers2Data(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetCustomers2DataRequest inValue = new ControllerImport.X.Export.GetCustomers2DataRequest();
            inValue.Body = new ControllerImport.X.Export.GetCustomers2DataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetCustomers2DataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCustomers2Data(inValue);
            return retVal.Body.GetCustomers2DataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCustomerBalanceSchemaResponse ControllerImport.X.Export.ExportSoap.GetCustomerBalanceSchema(ControllerImport.X.Export.GetCustomerBalanceSchemaRequest request) {
            return base.Channel.GetCustomerBalanceSchema(request);
        }
        
        public string GetCustomerBalanceSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetCustomerBalanceSchemaRequest inValue = new ControllerImport.X.Export.GetCustomerBalanceSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetCustomerBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetCustomerBalanceSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCustomerBalanceSchema(inValue);
            return retVal.Body.GetCustomerBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCustomerBalanceDataResponse ControllerImport.X.Export.ExportSoap.GetCustomerBalanceData(ControllerImport.X.Export.GetCustomerBalanceDataRequest request) {
            return base.Channel.GetCustomerBalanceData(request);
        }
        
        public string GetCustomerBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetCustomerBalanceDataRequest inValue = new ControllerImport.X.Export.GetCustomerBalanceDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetCustomerBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetCustomerBalanceDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCustomerBalanceData(inValue);
            return retVal.Body.GetCustomerBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCustomerTransactionsSchemaResponse ControllerImport.X.Export.ExportSoap.GetCustomerTransactionsSchema(ControllerImport.X.Export.GetCustomerTransactionsSchemaRequest request) {
            return base.Channel.GetCustomerTransactionsSchema(request);
        }
        
        public string GetCustomerTransactionsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetCustomerTransactionsSchemaRequest inValue = new ControllerImport.X.Export.GetCustomerTransactionsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetCustomerTransactionsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetCustomerTransactionsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCustomerTransactionsSchema(inValue);
            return retVal.Body.GetCustomerTransactionsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetCustomerTransactionsDataResponse ControllerImport.X.Export.ExportSoap.GetCustomerTransactionsData(ControllerImport.X.Export.GetCustomerTransactionsDataRequest request) {
            return base.Channel.GetCustomerTransactionsData(request);
        }
        
        public string GetCustomerTransactionsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetCustomerTransactionsDataRequest inValue = new ControllerImport.X.Export.GetCustomerTransactionsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetCustomerTransactionsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetCustomerTransactionsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetCustomerTransactionsData(inValue);
            return retVal.Body.GetCustomerTransactionsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtCollectionItemsSchemaResponse ControllerImport.X.Export.ExportSoap.GetDebtCollectionItemsSchema(ControllerImport.X.Export.GetDebtCollectionItemsSchemaRequest request) {
            return base.Channel.GetDebtCollectionItemsSchema(request);
        }
        
        public string GetDebtCollectionItemsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetDebtCollectionItemsSchemaRequest inValue = new ControllerImport.X.Export.GetDebtCollectionItemsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtCollectionItemsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetDebtCollectionItemsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtCollectionItemsSchema(inValue);
            return retVal.Body.GetDebtCollectionItemsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtCollectionItemsDataResponse ControllerImport.X.Export.ExportSoap.GetDebtCollectionItemsData(ControllerImport.X.Export.GetDebtCollectionItemsDataRequest request) {
            return base.Channel.GetDebtCollectionItemsData(request);
        }
        
        public string GetDebtCollectionItemsData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetDebtCollectionItemsDataRequest inValue = new ControllerImport.X.Export.GetDebtCollectionItemsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtCollectionItemsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetDebtCollectionItemsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtCollectionItemsData(inValue);
            return retVal.Body.GetDebtCollectionItemsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtCollectionItemsWithPropertySchemaResponse ControllerImport.X.Export.ExportSoap.GetDebtCollectionItemsWithPropertySchema(ControllerImport.X.Export.GetDebtCollectionItemsWithPropertySchemaRequest request) {
            return base.Channel.GetDebtCollectionItemsWithPropertySchema(request);
        }
        
        public string GetDebtCollectionItemsWithPropertySchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetDebtCollectionItemsWithPropertySchemaRequest inValue = new ControllerImport.X.Export.GetDebtCollectionItemsWithPropertySchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtCollectionItemsWithPropertySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetDebtCollectionItemsWithPropertySchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtCollectionItemsWithPropertySchema(inValue);
            return retVal.Body.GetDebtCollectionItemsWithPropertySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtCollectionItemsWithPropertyDataResponse ControllerImport.X.Export.ExportSoap.GetDebtCollectionItemsWithPropertyData(ControllerImport.X.Export.GetDebtCollectionItemsWithPropertyDataRequest request) {
            return base.Channel.GetDebtCollectionItemsWithPropertyData(request);
        }
        
        public string GetDebtCollectionItemsWithPropertyData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetDebtCollectionItemsWithPropertyDataRequest inValue = new ControllerImport.X.Export.GetDebtCollectionItemsWithPropertyDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtCollectionItemsWithPropertyDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetDebtCollectionItemsWithPropertyDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtCollectionItemsWithPropertyData(inValue);
            return retVal.Body.GetDebtCollectionItemsWithPropertyDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtPaymentItemsSchemaResponse ControllerImport.X.Export.ExportSoap.GetDebtPaymentItemsSchema(ControllerImport.X.Export.GetDebtPaymentItemsSchemaRequest request) {
            return base.Channel.GetDebtPaymentItemsSchema(request);
        }
        
        public string GetDebtPaymentItemsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetDebtPaymentItemsSchemaRequest inValue = new ControllerImport.X.Export.GetDebtPaymentItemsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtPaymentItemsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetDebtPaymentItemsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtPaymentItemsSchema(inValue);
            return retVal.Body.GetDebtPaymentItemsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtPaymentItemsDataResponse ControllerImport.X.Export.ExportSoap.GetDebtPaymentItemsData(ControllerImport.X.Export.GetDebtPaymentItemsDataRequest request) {
            return base.Channel.GetDebtPaymentItemsData(request);
        }
        
        public string GetDebtPaymentItemsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetDebtPaymentItemsDataRequest inValue = new ControllerImport.X.Export.GetDebtPaymentItemsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtPaymentItemsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetDebtPaymentItemsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtPaymentItemsData(inValue);
            return retVal.Body.GetDebtPaymentItemsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtPaymentItemsWithPropertySchemaResponse ControllerImport.X.Export.ExportSoap.GetDebtPaymentItemsWithPropertySchema(ControllerImport.X.Export.GetDebtPaymentItemsWithPropertySchemaRequest request) {
            return base.Channel.GetDebtPaymentItemsWithPropertySchema(request);
        }
        
        public string GetDebtPaymentItemsWithPropertySchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetDebtPaymentItemsWithPropertySchemaRequest inValue = new ControllerImport.X.Export.GetDebtPaymentItemsWithPropertySchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtPaymentItemsWithPropertySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetDebtPaymentItemsWithPropertySchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtPaymentItemsWithPropertySchema(inValue);
            return retVal.Body.GetDebtPaymentItemsWithPropertySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtPaymentItemsWithPropertyDataResponse ControllerImport.X.Export.ExportSoap.GetDebtPaymentItemsWithPropertyData(ControllerImport.X.Export.GetDebtPaymentItemsWithPropertyDataRequest request) {
            return base.Channel.GetDebtPaymentItemsWithPropertyData(request);
        }
        
        public string GetDebtPaymentItemsWithPropertyData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetDebtPaymentItemsWithPropertyDataRequest inValue = new ControllerImport.X.Export.GetDebtPaymentItemsWithPropertyDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtPaymentItemsWithPropertyDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetDebtPaymentItemsWithPropertyDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtPaymentItemsWithPropertyData(inValue);
            return retVal.Body.GetDebtPaymentItemsWithPropertyDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtCollectionItemDetailsSchemaResponse ControllerImport.X.Export.ExportSoap.GetDebtCollectionItemDetailsSchema(ControllerImport.X.Export.GetDebtCollectionItemDetailsSchemaRequest request) {
            return base.Channel.GetDebtCollectionItemDetailsSchema(request);
        }
        
        public string GetDebtCollectionItemDetailsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetDebtCollectionItemDetailsSchemaRequest inValue = new ControllerImport.X.Export.GetDebtCollectionItemDetailsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtCollectionItemDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetDebtCollectionItemDetailsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtCollectionItemDetailsSchema(inValue);
            return retVal.Body.GetDebtCollectionItemDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetDebtCollectionItemDetailsDataResponse ControllerImport.X.Export.ExportSoap.GetDebtCollectionItemDetailsData(ControllerImport.X.Export.GetDebtCollectionItemDetailsDataRequest request) {
            return base.Channel.GetDebtCollectionItemDetailsData(request);
        }
        
        public string GetDebtCollectionItemDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetDebtCollectionItemDetailsDataRequest inValue = new ControllerImport.X.Export.GetDebtCollectionItemDetailsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetDebtCollectionItemDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetDebtCollectionItemDetailsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetDebtCollectionItemDetailsData(inValue);
            return retVal.Body.GetDebtCollectionItemDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEmployeeSchemaResponse ControllerImport.X.Export.ExportSoap.GetEmployeeSchema(ControllerImport.X.Export.GetEmployeeSchemaRequest request) {
            return base.Channel.GetEmployeeSchema(request);
        }
        
        public string GetEmployeeSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetEmployeeSchemaRequest inValue = new ControllerImport.X.Export.GetEmployeeSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetEmployeeSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetEmployeeSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEmployeeSchema(inValue);
            return retVal.Body.GetEmployeeSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEmployeeDataResponse ControllerImport.X.Export.ExportSoap.GetEmployeeData(ControllerImport.X.Export.GetEmployeeDataRequest request) {
            return base.Channel.GetEmployeeData(request);
        }
        
        public string GetEmployeeData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetEmployeeDataRequest inValue = new ControllerImport.X.Export.GetEmployeeDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetEmployeeDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetEmployeeDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEmployeeData(inValue);
            return retVal.Body.GetEmployeeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEmployeeBalanceSchemaResponse ControllerImport.X.Export.ExportSoap.GetEmployeeBalanceSchema(ControllerImport.X.Export.GetEmployeeBalanceSchemaRequest request) {
            return base.Channel.GetEmployeeBalanceSchema(request);
        }
        
        public string GetEmployeeBalanceSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetEmployeeBalanceSchemaRequest inValue = new ControllerImport.X.Export.GetEmployeeBalanceSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetEmployeeBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetEmployeeBalanceSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEmployeeBalanceSchema(inValue);
            return retVal.Body.GetEmployeeBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEmployeeBalanceDataResponse ControllerImport.X.Export.ExportSoap.GetEmployeeBalanceData(ControllerImport.X.Export.GetEmployeeBalanceDataRequest request) {
            return base.Channel.GetEmployeeBalanceData(request);
        }
        
        public string GetEmployeeBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriodFrom, int itFiscalPeriodTo, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetEmployeeBalanceDataRequest inValue = new ControllerImport.X.Export.GetEmployeeBalanceDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetEmployeeBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriodFrom = itFiscalPeriodFrom;
            inValue.Body.itFiscalPeriodTo = itFiscalPeriodTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetEmployeeBalanceDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEmployeeBalanceData(inValue);
            return retVal.Body.GetEmployeeBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEmployeePositionSchemaResponse ControllerImport.X.Export.ExportSoap.GetEmployeePositionSchema(ControllerImport.X.Export.GetEmployeePositionSchemaRequest request) {
            return base.Channel.GetEmployeePositionSchema(request);
        }
        
        public string GetEmployeePositionSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetEmployeePositionSchemaRequest inValue = new ControllerImport.X.Export.GetEmployeePositionSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetEmployeePositionSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetEmployeePositionSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEmployeePositionSchema(inValue);
            return retVal.Body.GetEmployeePositionSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetEmployeePositionDataResponse ControllerImport.X.Export.ExportSoap.GetEmployeePositionData(ControllerImport.X.Export.GetEmployeePositionDataRequest request) {
            return base.Channel.GetEmployeePositionData(request);
        }
        
        public string GetEmployeePositionData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetEmployeePositionDataRequest inValue = new ControllerImport.X.Export.GetEmployeePositionDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetEmployeePositionDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetEmployeePositionDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetEmployeePositionData(inValue);
            return retVal.Body.GetEmployeePositionDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetExchangeRateSchemaResponse ControllerImport.X.Export.ExportSoap.GetExchangeRateSchema(ControllerImport.X.Export.GetExchangeRateSchemaRequest request) {
            return base.Channel.GetExchangeRateSchema(request);
        }
        
        public string GetExchangeRateSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetExchangeRateSchemaRequest inValue = new ControllerImport.X.Export.GetExchangeRateSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetExchangeRateSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetExchangeRateSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetExchangeRateSchema(inValue);
            return retVal.Body.GetExchangeRateSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetExchangeRateDataResponse ControllerImport.X.Export.ExportSoap.GetExchangeRateData(ControllerImport.X.Export.GetExchangeRateDataRequest request) {
            return base.Channel.GetExchangeRateData(request);
        }
        
        public string GetExchangeRateData(string sUserName, string sKey, string sApplication, int iEntityCode, string sExchangeTypeID, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetExchangeRateDataRequest inValue = new ControllerImport.X.Export.GetExchangeRateDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetExchangeRateDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sExchangeTypeID = sExchangeTypeID;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetExchangeRateDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetExchangeRateData(inValue);
            return retVal.Body.GetExchangeRateDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetFileImportsSchemaResponse ControllerImport.X.Export.ExportSoap.GetFileImportsSchema(ControllerImport.X.Export.GetFileImportsSchemaRequest request) {
            return base.Channel.GetFileImportsSchema(request);
        }
        
        public string GetFileImportsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetFileImportsSchemaRequest inValue = new ControllerImport.X.Export.GetFileImportsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetFileImportsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetFileImportsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetFileImportsSchema(inValue);
            return retVal.Body.GetFileImportsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetFileImportsDataResponse ControllerImport.X.Export.ExportSoap.GetFileImportsData(ControllerImport.X.Export.GetFileImportsDataRequest request) {
            return base.Channel.GetFileImportsData(request);
        }
        
        public string GetFileImportsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetFileImportsDataRequest inValue = new ControllerImport.X.Export.GetFileImportsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetFileImportsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetFileImportsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetFileImportsData(inValue);
            return retVal.Body.GetFileImportsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerSchemaResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerSchema(ControllerImport.X.Export.GetGeneralLedgerSchemaRequest request) {
            return base.Channel.GetGeneralLedgerSchema(request);
        }
        
        public string GetGeneralLedgerSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetGeneralLedgerSchemaRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetGeneralLedgerSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerSchema(inValue);
            return retVal.Body.GetGeneralLedgerSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerDataResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerData(ControllerImport.X.Export.GetGeneralLedgerDataRequest request) {
            return base.Channel.GetGeneralLedgerData(request);
        }
        
        public string GetGeneralLedgerData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetGeneralLedgerDataRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetGeneralLedgerDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerData(inValue);
            return retVal.Body.GetGeneralLedgerDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerBalanceSchemaResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerBalanceSchema(ControllerImport.X.Export.GetGeneralLedgerBalanceSchemaRequest request) {
            return base.Channel.GetGeneralLedgerBalanceSchema(request);
        }
        
        public string GetGeneralLedgerBalanceSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetGeneralLedgerBalanceSchemaRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerBalanceSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetGeneralLedgerBalanceSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerBalanceSchema(inValue);
            return retVal.Body.GetGeneralLedgerBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerBalanceDataResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerBalanceData(ControllerImport.X.Export.GetGeneralLedgerBalanceDataRequest request) {
            return base.Channel.GetGeneralLedgerBalanceData(request);
        }
        
        public string GetGeneralLedgerBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetGeneralLedgerBalanceDataRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerBalanceDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetGeneralLedgerBalanceDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerBalanceData(inValue);
            return retVal.Body.GetGeneralLedgerBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerProfitAndLossSchemaResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerProfitAndLossSchema(ControllerImport.X.Export.GetGeneralLedgerProfitAndLossSchemaRequest request) {
            return base.Channel.GetGeneralLedgerProfitAndLossSchema(request);
        }
        
        public string GetGeneralLedgerProfitAndLossSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetGeneralLedgerProfitAndLossSchemaRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerProfitAndLossSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerProfitAndLossSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetGeneralLedgerProfitAndLossSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerProfitAndLossSchema(inValue);
            return retVal.Body.GetGeneralLedgerProfitAndLossSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerProfitAndLossDataResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerProfitAndLossData(ControllerImport.X.Export.GetGeneralLedgerProfitAndLossDataRequest request) {
            return base.Channel.GetGeneralLedgerProfitAndLossData(request);
        }
        
        public string GetGeneralLedgerProfitAndLossData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetGeneralLedgerProfitAndLossDataRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerProfitAndLossDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerProfitAndLossDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetGeneralLedgerProfitAndLossDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerProfitAndLossData(inValue);
            return retVal.Body.GetGeneralLedgerProfitAndLossDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerSimpleSchemaResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerSimpleSchema(ControllerImport.X.Export.GetGeneralLedgerSimpleSchemaRequest request) {
            return base.Channel.GetGeneralLedgerSimpleSchema(request);
        }
        
        public string GetGeneralLedgerSimpleSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetGeneralLedgerSimpleSchemaRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerSimpleSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetGeneralLedgerSimpleSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerSimpleSchema(inValue);
            return retVal.Body.GetGeneralLedgerSimpleSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerSimpleDataResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerSimpleData(ControllerImport.X.Export.GetGeneralLedgerSimpleDataRequest request) {
            return base.Channel.GetGeneralLedgerSimpleData(request);
        }
        
        public string GetGeneralLedgerSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetGeneralLedgerSimpleDataRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerSimpleDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetGeneralLedgerSimpleDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerSimpleData(inValue);
            return retVal.Body.GetGeneralLedgerSimpleDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerUpdatesSchemaResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerUpdatesSchema(ControllerImport.X.Export.GetGeneralLedgerUpdatesSchemaRequest request) {
            return base.Channel.GetGeneralLedgerUpdatesSchema(request);
        }
        
        public string GetGeneralLedgerUpdatesSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetGeneralLedgerUpdatesSchemaRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerUpdatesSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerUpdatesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetGeneralLedgerUpdatesSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerUpdatesSchema(inValue);
            return retVal.Body.GetGeneralLedgerUpdatesSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGeneralLedgerUpdatesDataResponse ControllerImport.X.Export.ExportSoap.GetGeneralLedgerUpdatesData(ControllerImport.X.Export.GetGeneralLedgerUpdatesDataRequest request) {
            return base.Channel.GetGeneralLedgerUpdatesData(request);
        }
        
        public string GetGeneralLedgerUpdatesData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetGeneralLedgerUpdatesDataRequest inValue = new ControllerImport.X.Export.GetGeneralLedgerUpdatesDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetGeneralLedgerUpdatesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetGeneralLedgerUpdatesDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGeneralLedgerUpdatesData(inValue);
            return retVal.Body.GetGeneralLedgerUpdatesDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetJournalHeadersSchemaResponse ControllerImport.X.Export.ExportSoap.GetJournalHeadersSchema(ControllerImport.X.Export.GetJournalHeadersSchemaRequest request) {
            return base.Channel.GetJournalHeadersSchema(request);
        }
        
        public string GetJournalHeadersSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetJournalHeadersSchemaRequest inValue = new ControllerImport.X.Export.GetJournalHeadersSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetJournalHeadersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetJournalHeadersSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetJournalHeadersSchema(inValue);
            return retVal.Body.GetJournalHeadersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetJournalHeadersDataResponse ControllerImport.X.Export.ExportSoap.GetJournalHeadersData(ControllerImport.X.Export.GetJournalHeadersDataRequest request) {
            return base.Channel.GetJournalHeadersData(request);
        }
        
        public string GetJournalHeadersData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetJournalHeadersDataRequest inValue = new ControllerImport.X.Export.GetJournalHeadersDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetJournalHeadersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetJournalHeadersDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetJournalHeadersData(inValue);
            return retVal.Body.GetJournalHeadersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetWorkflowJournalHeadersSchemaResponse ControllerImport.X.Export.ExportSoap.GetWorkflowJournalHeadersSchema(ControllerImport.X.Export.GetWorkflowJournalHeadersSchemaRequest request) {
            return base.Channel.GetWorkflowJournalHeadersSchema(request);
        }
        
        public string GetWorkflowJournalHeadersSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetWorkflowJournalHeadersSchemaRequest inValue = new ControllerImport.X.Export.GetWorkflowJournalHeadersSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetWorkflowJournalHeadersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetWorkflowJournalHeadersSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetWorkflowJournalHeadersSchema(inValue);
            return retVal.Body.GetWorkflowJournalHeadersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetWorkflowJournalHeadersDataResponse ControllerImport.X.Export.ExportSoap.GetWorkflowJournalHeadersData(ControllerImport.X.Export.GetWorkflowJournalHeadersDataRequest request) {
            return base.Channel.GetWorkflowJournalHeadersData(request);
        }
        
        public string GetWorkflowJournalHeadersData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetWorkflowJournalHeadersDataRequest inValue = new ControllerImport.X.Export.GetWorkflowJournalHeadersDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetWorkflowJournalHeadersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetWorkflowJournalHeadersDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetWorkflowJournalHeadersData(inValue);
            return retVal.Body.GetWorkflowJournalHeadersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleSchemaResponse ControllerImport.X.Export.ExportSoap.GetWorkflowJournalHeadersSimpleSchema(ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleSchemaRequest request) {
            return base.Channel.GetWorkflowJournalHeadersSimpleSchema(request);
        }
        
        public string GetWorkflowJournalHeadersSimpleSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleSchemaRequest inValue = new ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetWorkflowJournalHeadersSimpleSchema(inValue);
            return retVal.Body.GetWorkflowJournalHeadersSimpleSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleDataResponse ControllerImport.X.Export.ExportSoap.GetWorkflowJournalHeadersSimpleData(ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleDataRequest request) {
            return base.Channel.GetWorkflowJournalHeadersSimpleData(request);
        }
        
        public string GetWorkflowJournalHeadersSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bIncludeFileContent, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleDataRequest inValue = new ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bIncludeFileContent = bIncludeFileContent;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetWorkflowJournalHeadersSimpleDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetWorkflowJournalHeadersSimpleData(inValue);
            return retVal.Body.GetWorkflowJournalHeadersSimpleDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGlLinkValuesSchemaResponse ControllerImport.X.Export.ExportSoap.GetGlLinkValuesSchema(ControllerImport.X.Export.GetGlLinkValuesSchemaRequest request) {
            return base.Channel.GetGlLinkValuesSchema(request);
        }
        
        public string GetGlLinkValuesSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetGlLinkValuesSchemaRequest inValue = new ControllerImport.X.Export.GetGlLinkValuesSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetGlLinkValuesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetGlLinkValuesSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGlLinkValuesSchema(inValue);
            return retVal.Body.GetGlLinkValuesSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetGlLinkValuesDataResponse ControllerImport.X.Export.ExportSoap.GetGlLinkValuesData(ControllerImport.X.Export.GetGlLinkValuesDataRequest request) {
            return base.Channel.GetGlLinkValuesData(request);
        }
        
        public string GetGlLinkValuesData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetGlLinkValuesDataRequest inValue = new ControllerImport.X.Export.GetGlLinkValuesDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetGlLinkValuesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetGlLinkValuesDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetGlLinkValuesData(inValue);
            return retVal.Body.GetGlLinkValuesDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetLinkValuesSchemaResponse ControllerImport.X.Export.ExportSoap.GetLinkValuesSchema(ControllerImport.X.Export.GetLinkValuesSchemaRequest request) {
            return base.Channel.GetLinkValuesSchema(request);
        }
        
        public string GetLinkValuesSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetLinkValuesSchemaRequest inValue = new ControllerImport.X.Export.GetLinkValuesSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetLinkValuesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetLinkValuesSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetLinkValuesSchema(inValue);
            return retVal.Body.GetLinkValuesSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetLinkValuesDataResponse ControllerImport.X.Export.ExportSoap.GetLinkValuesData(ControllerImport.X.Export.GetLinkValuesDataRequest request) {
            return base.Channel.GetLinkValuesData(request);
        }
        
        public string GetLinkValuesData(string sUserName, string sKey, string sApplication, int iEntityCode, bool bExpand, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetLinkValuesDataRequest inValue = new ControllerImport.X.Export.GetLinkValuesDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetLinkValuesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.bExpand = bExpand;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetLinkValuesDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetLinkValuesData(inValue);
            return retVal.Body.GetLinkValuesDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetLinkValuesByProjectAccessSchemaResponse ControllerImport.X.Export.ExportSoap.GetLinkValuesByProjectAccessSchema(ControllerImport.X.Export.GetLinkValuesByProjectAccessSchemaRequest request) {
            return base.Channel.GetLinkValuesByProjectAccessSchema(request);
        }
        
        public string GetLinkValuesByProjectAccessSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetLinkValuesByProjectAccessSchemaRequest inValue = new ControllerImport.X.Export.GetLinkValuesByProjectAccessSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetLinkValuesByProjectAccessSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetLinkValuesByProjectAccessSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetLinkValuesByProjectAccessSchema(inValue);
            return retVal.Body.GetLinkValuesByProjectAccessSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetLinkValuesByProjectAccessDataResponse ControllerImport.X.Export.ExportSoap.GetLinkValuesByProjectAccessData(ControllerImport.X.Export.GetLinkValuesByProjectAccessDataRequest request) {
            return base.Channel.GetLinkValuesByProjectAccessData(request);
        }
        
        public string GetLinkValuesByProjectAccessData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetLinkValuesByProjectAccessDataRequest inValue = new ControllerImport.X.Export.GetLinkValuesByProjectAccessDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetLinkValuesByProjectAccessDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetLinkValuesByProjectAccessDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetLinkValuesByProjectAccessData(inValue);
            return retVal.Body.GetLinkValuesByProjectAccessDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectsSchemaResponse ControllerImport.X.Export.ExportSoap.GetObjectsSchema(ControllerImport.X.Export.GetObjectsSchemaRequest request) {
            return base.Channel.GetObjectsSchema(request);
        }
        
        public string GetObjectsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetObjectsSchemaRequest inValue = new ControllerImport.X.Export.GetObjectsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetObjectsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectsSchema(inValue);
            return retVal.Body.GetObjectsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectsDataResponse ControllerImport.X.Export.ExportSoap.GetObjectsData(ControllerImport.X.Export.GetObjectsDataRequest request) {
            return base.Channel.GetObjectsData(request);
        }
        
        public string GetObjectsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetObjectsDataRequest inValue = new ControllerImport.X.Export.GetObjectsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetObjectsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectsData(inValue);
            return retVal.Body.GetObjectsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectValuesSchemaResponse ControllerImport.X.Export.ExportSoap.GetObjectValuesSchema(ControllerImport.X.Export.GetObjectValuesSchemaRequest request) {
            return base.Channel.GetObjectValuesSchema(request);
        }
        
        public string GetObjectValuesSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetObjectValuesSchemaRequest inValue = new ControllerImport.X.Export.GetObjectValuesSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectValuesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetObjectValuesSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectValuesSchema(inValue);
            return retVal.Body.GetObjectValuesSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectValuesDataResponse ControllerImport.X.Export.ExportSoap.GetObjectValuesData(ControllerImport.X.Export.GetObjectValuesDataRequest request) {
            return base.Channel.GetObjectValuesData(request);
        }
        
        public string GetObjectValuesData(string sUserName, string sKey, string sApplication, int iEntityCode, string sObjectID, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetObjectValuesDataRequest inValue = new ControllerImport.X.Export.GetObjectValuesDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectValuesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sObjectID = sObjectID;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetObjectValuesDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectValuesData(inValue);
            return retVal.Body.GetObjectValuesDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectValuesByKeySchemaResponse ControllerImport.X.Export.ExportSoap.GetObjectValuesByKeySchema(ControllerImport.X.Export.GetObjectValuesByKeySchemaRequest request) {
            return base.Channel.GetObjectValuesByKeySchema(request);
        }
        
        public string GetObjectValuesByKeySchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetObjectValuesByKeySchemaRequest inValue = new ControllerImport.X.Export.GetObjectValuesByKeySchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectValuesByKeySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetObjectValuesByKeySchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectValuesByKeySchema(inValue);
            return retVal.Body.GetObjectValuesByKeySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectValuesByKeyDataResponse ControllerImport.X.Export.ExportSoap.GetObjectValuesByKeyData(ControllerImport.X.Export.GetObjectValuesByKeyDataRequest request) {
            return base.Channel.GetObjectValuesByKeyData(request);
        }
        
        public string GetObjectValuesByKeyData(string sUserName, string sKey, string sApplication, int iEntityCode, string sObjectKey, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetObjectValuesByKeyDataRequest inValue = new ControllerImport.X.Export.GetObjectValuesByKeyDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectValuesByKeyDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sObjectKey = sObjectKey;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetObjectValuesByKeyDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectValuesByKeyData(inValue);
            return retVal.Body.GetObjectValuesByKeyDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectValuesCustomersSchemaResponse ControllerImport.X.Export.ExportSoap.GetObjectValuesCustomersSchema(ControllerImport.X.Export.GetObjectValuesCustomersSchemaRequest request) {
            return base.Channel.GetObjectValuesCustomersSchema(request);
        }
        
        public string GetObjectValuesCustomersSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetObjectValuesCustomersSchemaRequest inValue = new ControllerImport.X.Export.GetObjectValuesCustomersSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectValuesCustomersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetObjectValuesCustomersSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectValuesCustomersSchema(inValue);
            return retVal.Body.GetObjectValuesCustomersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectValuesCustomersDataResponse ControllerImport.X.Export.ExportSoap.GetObjectValuesCustomersData(ControllerImport.X.Export.GetObjectValuesCustomersDataRequest request) {
            return base.Channel.GetObjectValuesCustomersData(request);
        }
        
        public string GetObjectValuesCustomersData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetObjectValuesCustomersDataRequest inValue = new ControllerImport.X.Export.GetObjectValuesCustomersDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectValuesCustomersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetObjectValuesCustomersDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectValuesCustomersData(inValue);
            return retVal.Body.GetObjectValuesCustomersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectValuesSuppliersSchemaResponse ControllerImport.X.Export.ExportSoap.GetObjectValuesSuppliersSchema(ControllerImport.X.Export.GetObjectValuesSuppliersSchemaRequest request) {
            return base.Channel.GetObjectValuesSuppliersSchema(request);
        }
        
        public string GetObjectValuesSuppliersSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetObjectValuesSuppliersSchemaRequest inValue = new ControllerImport.X.Export.GetObjectValuesSuppliersSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectValuesSuppliersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetObjectValuesSuppliersSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectValuesSuppliersSchema(inValue);
            return retVal.Body.GetObjectValuesSuppliersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetObjectValuesSuppliersDataResponse ControllerImport.X.Export.ExportSoap.GetObjectValuesSuppliersData(ControllerImport.X.Export.GetObjectValuesSuppliersDataRequest request) {
            return base.Channel.GetObjectValuesSuppliersData(request);
        }
        
        public string GetObjectValuesSuppliersData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetObjectValuesSuppliersDataRequest inValue = new ControllerImport.X.Export.GetObjectValuesSuppliersDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetObjectValuesSuppliersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetObjectValuesSuppliersDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetObjectValuesSuppliersData(inValue);
            return retVal.Body.GetObjectValuesSuppliersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsARSchemaResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsARSchema(ControllerImport.X.Export.GetOpenItemsARSchemaRequest request) {
            return base.Channel.GetOpenItemsARSchema(request);
        }
        
        public string GetOpenItemsARSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetOpenItemsARSchemaRequest inValue = new ControllerImport.X.Export.GetOpenItemsARSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsARSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetOpenItemsARSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsARSchema(inValue);
            return retVal.Body.GetOpenItemsARSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsARDataResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsARData(ControllerImport.X.Export.GetOpenItemsARDataRequest request) {
            return base.Channel.GetOpenItemsARData(request);
        }
        
        public string GetOpenItemsARData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetOpenItemsARDataRequest inValue = new ControllerImport.X.Export.GetOpenItemsARDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsARDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetOpenItemsARDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsARData(inValue);
            return retVal.Body.GetOpenItemsARDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsCustomersHistoricalSchemaResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsCustomersHistoricalSchema(ControllerImport.X.Export.GetOpenItemsCustomersHistoricalSchemaRequest request) {
            return base.Channel.GetOpenItemsCustomersHistoricalSchema(request);
        }
        
        public string GetOpenItemsCustomersHistoricalSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetOpenItemsCustomersHistoricalSchemaRequest inValue = new ControllerImport.X.Export.GetOpenItemsCustomersHistoricalSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsCustomersHistoricalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetOpenItemsCustomersHistoricalSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsCustomersHistoricalSchema(inValue);
            return retVal.Body.GetOpenItemsCustomersHistoricalSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsCustomersHistoricalDataResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsCustomersHistoricalData(ControllerImport.X.Export.GetOpenItemsCustomersHistoricalDataRequest request) {
            return base.Channel.GetOpenItemsCustomersHistoricalData(request);
        }
        
        public string GetOpenItemsCustomersHistoricalData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriod, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetOpenItemsCustomersHistoricalDataRequest inValue = new ControllerImport.X.Export.GetOpenItemsCustomersHistoricalDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsCustomersHistoricalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriod = itFiscalPeriod;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetOpenItemsCustomersHistoricalDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsCustomersHistoricalData(inValue);
            return retVal.Body.GetOpenItemsCustomersHistoricalDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalSchemaResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsSuppliersHistoricalSchema(ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalSchemaRequest request) {
            return base.Channel.GetOpenItemsSuppliersHistoricalSchema(request);
        }
        
        public string GetOpenItemsSuppliersHistoricalSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalSchemaRequest inValue = new ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsSuppliersHistoricalSchema(inValue);
            return retVal.Body.GetOpenItemsSuppliersHistoricalSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalDataResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsSuppliersHistoricalData(ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalDataRequest request) {
            return base.Channel.GetOpenItemsSuppliersHistoricalData(request);
        }
        
        public string GetOpenItemsSuppliersHistoricalData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriod, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalDataRequest inValue = new ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriod = itFiscalPeriod;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetOpenItemsSuppliersHistoricalDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsSuppliersHistoricalData(inValue);
            return retVal.Body.GetOpenItemsSuppliersHistoricalDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalSchemaResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsInterimGLHistoricalSchema(ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalSchemaRequest request) {
            return base.Channel.GetOpenItemsInterimGLHistoricalSchema(request);
        }
        
        public string GetOpenItemsInterimGLHistoricalSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalSchemaRequest inValue = new ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsInterimGLHistoricalSchema(inValue);
            return retVal.Body.GetOpenItemsInterimGLHistoricalSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalDataResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsInterimGLHistoricalData(ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalDataRequest request) {
            return base.Channel.GetOpenItemsInterimGLHistoricalData(request);
        }
        
        public string GetOpenItemsInterimGLHistoricalData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear, int itFiscalPeriod, int rPeriod, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalDataRequest inValue = new ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            inValue.Body.itFiscalPeriod = itFiscalPeriod;
            inValue.Body.rPeriod = rPeriod;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetOpenItemsInterimGLHistoricalDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsInterimGLHistoricalData(inValue);
            return retVal.Body.GetOpenItemsInterimGLHistoricalDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsDGSchemaResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsDGSchema(ControllerImport.X.Export.GetOpenItemsDGSchemaRequest request) {
            return base.Channel.GetOpenItemsDGSchema(request);
        }
        
        public string GetOpenItemsDGSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetOpenItemsDGSchemaRequest inValue = new ControllerImport.X.Export.GetOpenItemsDGSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsDGSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetOpenItemsDGSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsDGSchema(inValue);
            return retVal.Body.GetOpenItemsDGSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOpenItemsDGDataResponse ControllerImport.X.Export.ExportSoap.GetOpenItemsDGData(ControllerImport.X.Export.GetOpenItemsDGDataRequest request) {
            return base.Channel.GetOpenItemsDGData(request);
        }
        
        public string GetOpenItemsDGData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetOpenItemsDGDataRequest inValue = new ControllerImport.X.Export.GetOpenItemsDGDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetOpenItemsDGDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetOpenItemsDGDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOpenItemsDGData(inValue);
            return retVal.Body.GetOpenItemsDGDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOrderDetailsSchemaResponse ControllerImport.X.Export.ExportSoap.GetOrderDetailsSchema(ControllerImport.X.Export.GetOrderDetailsSchemaRequest request) {
            return base.Channel.GetOrderDetailsSchema(request);
        }
        
        public string GetOrderDetailsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetOrderDetailsSchemaRequest inValue = new ControllerImport.X.Export.GetOrderDetailsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetOrderDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetOrderDetailsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOrderDetailsSchema(inValue);
            return retVal.Body.GetOrderDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetOrderDetailsDataResponse ControllerImport.X.Export.ExportSoap.GetOrderDetailsData(ControllerImport.X.Export.GetOrderDetailsDataRequest request) {
            return base.Channel.GetOrderDetailsData(request);
        }
        
        public string GetOrderDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetOrderDetailsDataRequest inValue = new ControllerImport.X.Export.GetOrderDetailsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetOrderDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetOrderDetailsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetOrderDetailsData(inValue);
            return retVal.Body.GetOrderDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPurchaseOrderDetailsSchemaResponse ControllerImport.X.Export.ExportSoap.GetPurchaseOrderDetailsSchema(ControllerImport.X.Export.GetPurchaseOrderDetailsSchemaRequest request) {
            return base.Channel.GetPurchaseOrderDetailsSchema(request);
        }
        
        public string GetPurchaseOrderDetailsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetPurchaseOrderDetailsSchemaRequest inValue = new ControllerImport.X.Export.GetPurchaseOrderDetailsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetPurchaseOrderDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetPurchaseOrderDetailsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPurchaseOrderDetailsSchema(inValue);
            return retVal.Body.GetPurchaseOrderDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPurchaseOrderDetailsDataResponse ControllerImport.X.Export.ExportSoap.GetPurchaseOrderDetailsData(ControllerImport.X.Export.GetPurchaseOrderDetailsDataRequest request) {
            return base.Channel.GetPurchaseOrderDetailsData(request);
        }
        
        public string GetPurchaseOrderDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetPurchaseOrderDetailsDataRequest inValue = new ControllerImport.X.Export.GetPurchaseOrderDetailsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetPurchaseOrderDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetPurchaseOrderDetailsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPurchaseOrderDetailsData(inValue);
            return retVal.Body.GetPurchaseOrderDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPayrollRatesSimpleSchemaResponse ControllerImport.X.Export.ExportSoap.GetPayrollRatesSimpleSchema(ControllerImport.X.Export.GetPayrollRatesSimpleSchemaRequest request) {
            return base.Channel.GetPayrollRatesSimpleSchema(request);
        }
        
        public string GetPayrollRatesSimpleSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetPayrollRatesSimpleSchemaRequest inValue = new ControllerImport.X.Export.GetPayrollRatesSimpleSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetPayrollRatesSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetPayrollRatesSimpleSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPayrollRatesSimpleSchema(inValue);
            return retVal.Body.GetPayrollRatesSimpleSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPayrollRatesSimpleDataResponse ControllerImport.X.Export.ExportSoap.GetPayrollRatesSimpleData(ControllerImport.X.Export.GetPayrollRatesSimpleDataRequest request) {
            return base.Channel.GetPayrollRatesSimpleData(request);
        }
        
        public string GetPayrollRatesSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetPayrollRatesSimpleDataRequest inValue = new ControllerImport.X.Export.GetPayrollRatesSimpleDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetPayrollRatesSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetPayrollRatesSimpleDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPayrollRatesSimpleData(inValue);
            return retVal.Body.GetPayrollRatesSimpleDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPayrollSummarySchemaResponse ControllerImport.X.Export.ExportSoap.GetPayrollSummarySchema(ControllerImport.X.Export.GetPayrollSummarySchemaRequest request) {
            return base.Channel.GetPayrollSummarySchema(request);
        }
        
        public string GetPayrollSummarySchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetPayrollSummarySchemaRequest inValue = new ControllerImport.X.Export.GetPayrollSummarySchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetPayrollSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetPayrollSummarySchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPayrollSummarySchema(inValue);
            return retVal.Body.GetPayrollSummarySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPayrollSummaryDataResponse ControllerImport.X.Export.ExportSoap.GetPayrollSummaryData(ControllerImport.X.Export.GetPayrollSummaryDataRequest request) {
            return base.Channel.GetPayrollSummaryData(request);
        }
        
        public string GetPayrollSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, string sEmployeeId, string sPD, string sAccount, bool bPaymentPeriod, bool bShowEmployee, bool bShowEmployeeId, bool bShowPosition, bool bShowPD, bool bShowAccount, bool bShowGLAnalysis, bool bShowProposal, bool bShowSequences, bool bShowGenerated) {
            ControllerImport.X.Export.GetPayrollSummaryDataRequest inValue = new ControllerImport.X.Export.GetPayrollSummaryDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetPayrollSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.sEmployeeId = sEmployeeId;
            inValue.Body.sPD = sPD;
            inValue.Body.sAccount = sAccount;
            inValue.Body.bPaymentPeriod = bPaymentPeriod;
            inValue.Body.bShowEmployee = bShowEmployee;
            inValue.Body.bShowEmployeeId = bShowEmployeeId;
            inValue.Body.bShowPosition = bShowPosition;
            inValue.Body.bShowPD = bShowPD;
            inValue.Body.bShowAccount = bShowAccount;
            inValue.Body.bShowGLAnalysis = bShowGLAnalysis;
            inValue.Body.bShowProposal = bShowProposal;
            inValue.Body.bShowSequences = bShowSequences;
            inValue.Body.bShowGenerated = bShowGenerated;
            ControllerImport.X.Export.GetPayrollSummaryDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPayrollSummaryData(inValue);
            return retVal.Body.GetPayrollSummaryDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPriceListSchemaResponse ControllerImport.X.Export.ExportSoap.GetPriceListSchema(ControllerImport.X.Export.GetPriceListSchemaRequest request) {
            return base.Channel.GetPriceListSchema(request);
        }
        
        public string GetPriceListSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetPriceListSchemaRequest inValue = new ControllerImport.X.Export.GetPriceListSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetPriceListSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetPriceListSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPriceListSchema(inValue);
            return retVal.Body.GetPriceListSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPriceListDataResponse ControllerImport.X.Export.ExportSoap.GetPriceListData(ControllerImport.X.Export.GetPriceListDataRequest request) {
            return base.Channel.GetPriceListData(request);
        }
        
        public string GetPriceListData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetPriceListDataRequest inValue = new ControllerImport.X.Export.GetPriceListDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetPriceListDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetPriceListDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPriceListData(inValue);
            return retVal.Body.GetPriceListDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetProductSchemaResponse ControllerImport.X.Export.ExportSoap.GetProductSchema(ControllerImport.X.Export.GetProductSchemaRequest request) {
            return base.Channel.GetProductSchema(request);
        }
        
        public string GetProductSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetProductSchemaRequest inValue = new ControllerImport.X.Export.GetProductSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetProductSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetProductSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetProductSchema(inValue);
            return retVal.Body.GetProductSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetProductDataResponse ControllerImport.X.Export.ExportSoap.GetProductData(ControllerImport.X.Export.GetProductDataRequest request) {
            return base.Channel.GetProductData(request);
        }
        
        public string GetProductData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetProductDataRequest inValue = new ControllerImport.X.Export.GetProductDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetProductDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetProductDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetProductData(inValue);
            return retVal.Body.GetProductDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetProjectSchemaResponse ControllerImport.X.Export.ExportSoap.GetProjectSchema(ControllerImport.X.Export.GetProjectSchemaRequest request) {
            return base.Channel.GetProjectSchema(request);
        }
        
        public string GetProjectSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetProjectSchemaRequest inValue = new ControllerImport.X.Export.GetProjectSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetProjectSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetProjectSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetProjectSchema(inValue);
            return retVal.Body.GetProjectSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetProjectDataResponse ControllerImport.X.Export.ExportSoap.GetProjectData(ControllerImport.X.Export.GetProjectDataRequest request) {
            return base.Channel.GetProjectData(request);
        }
        
        public string GetProjectData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetProjectDataRequest inValue = new ControllerImport.X.Export.GetProjectDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetProjectDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetProjectDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetProjectData(inValue);
            return retVal.Body.GetProjectDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetProjectSummarySchemaResponse ControllerImport.X.Export.ExportSoap.GetProjectSummarySchema(ControllerImport.X.Export.GetProjectSummarySchemaRequest request) {
            return base.Channel.GetProjectSummarySchema(request);
        }
        
        public string GetProjectSummarySchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetProjectSummarySchemaRequest inValue = new ControllerImport.X.Export.GetProjectSummarySchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetProjectSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetProjectSummarySchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetProjectSummarySchema(inValue);
            return retVal.Body.GetProjectSummarySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetProjectSummaryDataResponse ControllerImport.X.Export.ExportSoap.GetProjectSummaryData(ControllerImport.X.Export.GetProjectSummaryDataRequest request) {
            return base.Channel.GetProjectSummaryData(request);
        }
        
        public string GetProjectSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, long lPMProjectFilter, long lPMQryInvoiceFilter, long lPMFieldFlag, System.DateTime dDateFrom, System.DateTime dDateTo, bool bShowProjectGroup, bool bShowProjectManager, bool bShowProject, bool bShowSubledger, bool bShowGLObject1, bool bShowGLObject2, bool bShowXGL, bool bShowHours, bool bShowPlanning, bool bShowHoursMargin, bool bShowExpenseLedger, bool bShowPurchase, bool bShowInvoiceTypes, bool bShowInvoicing, bool bShowEstimate, bool bShowCompletion, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetProjectSummaryDataRequest inValue = new ControllerImport.X.Export.GetProjectSummaryDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetProjectSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.lPMProjectFilter = lPMProjectFilter;
            inValue.Body.lPMQryInvoiceFilter = lPMQryInvoiceFilter;
            inValue.Body.lPMFieldFlag = lPMFieldFlag;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.bShowProjectGroup = bShowProjectGroup;
            inValue.Body.bShowProjectManager = bShowProjectManager;
            inValue.Body.bShowProject = bShowProject;
            inValue.Body.bShowSubledger = bShowSubledger;
            inValue.Body.bShowGLObject1 = bShowGLObject1;
            inValue.Body.bShowGLObject2 = bShowGLObject2;
            inValue.Body.bShowXGL = bShowXGL;
            inValue.Body.bShowHours = bShowHours;
            inValue.Body.bShowPlanning = bShowPlanning;
            inValue.Body.bShowHoursMargin = bShowHoursMargin;
            inValue.Body.bShowExpenseLedger = bShowExpenseLedger;
            inValue.Body.bShowPurchase = bShowPurchase;
            inValue.Body.bShowInvoiceTypes = bShowInvoiceTypes;
            inValue.Body.bShowInvoicing = bShowInvoicing;
            inValue.Body.bShowEstimate = bShowEstimate;
            inValue.Body.bShowCompletion = bShowCompletion;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetProjectSummaryDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetProjectSummaryData(inValue);
            return retVal.Body.GetProjectSummaryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrdersSchemaResponse ControllerImport.X.Export.ExportSoap.GetSalesOrdersSchema(ControllerImport.X.Export.GetSalesOrdersSchemaRequest request) {
            return base.Channel.GetSalesOrdersSchema(request);
        }
        
        public string GetSalesOrdersSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSalesOrdersSchemaRequest inValue = new ControllerImport.X.Export.GetSalesOrdersSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrdersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSalesOrdersSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrdersSchema(inValue);
            return retVal.Body.GetSalesOrdersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrdersDataResponse ControllerImport.X.Export.ExportSoap.GetSalesOrdersData(ControllerImport.X.Export.GetSalesOrdersDataRequest request) {
            return base.Channel.GetSalesOrdersData(request);
        }
        
        public string GetSalesOrdersData(string sUserName, string sKey, string sApplication, int iEntityCode, long lOrderNoFrom, long lOrderNoTo, long lInvoiceNoFrom, long lInvoiceNoTo, System.DateTime dInvoceDateFrom, System.DateTime dInvoceDateTo, string sExtSysOrderNo, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetSalesOrdersDataRequest inValue = new ControllerImport.X.Export.GetSalesOrdersDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrdersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.lOrderNoFrom = lOrderNoFrom;
            inValue.Body.lOrderNoTo = lOrderNoTo;
            inValue.Body.lInvoiceNoFrom = lInvoiceNoFrom;
            inValue.Body.lInvoiceNoTo = lInvoiceNoTo;
            inValue.Body.dInvoceDateFrom = dInvoceDateFrom;
            inValue.Body.dInvoceDateTo = dInvoceDateTo;
            inValue.Body.sExtSysOrderNo = sExtSysOrderNo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetSalesOrdersDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrdersData(inValue);
            return retVal.Body.GetSalesOrdersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrderImageSchemaResponse ControllerImport.X.Export.ExportSoap.GetSalesOrderImageSchema(ControllerImport.X.Export.GetSalesOrderImageSchemaRequest request) {
            return base.Channel.GetSalesOrderImageSchema(request);
        }
        
        public string GetSalesOrderImageSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSalesOrderImageSchemaRequest inValue = new ControllerImport.X.Export.GetSalesOrderImageSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrderImageSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSalesOrderImageSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrderImageSchema(inValue);
            return retVal.Body.GetSalesOrderImageSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrderImageDataResponse ControllerImport.X.Export.ExportSoap.GetSalesOrderImageData(ControllerImport.X.Export.GetSalesOrderImageDataRequest request) {
            return base.Channel.GetSalesOrderImageData(request);
        }
        
        public string GetSalesOrderImageData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter) {
            ControllerImport.X.Export.GetSalesOrderImageDataRequest inValue = new ControllerImport.X.Export.GetSalesOrderImageDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrderImageDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetSalesOrderImageDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrderImageData(inValue);
            return retVal.Body.GetSalesOrderImageDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrdersSimpleSchemaResponse ControllerImport.X.Export.ExportSoap.GetSalesOrdersSimpleSchema(ControllerImport.X.Export.GetSalesOrdersSimpleSchemaRequest request) {
            return base.Channel.GetSalesOrdersSimpleSchema(request);
        }
        
        public string GetSalesOrdersSimpleSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSalesOrdersSimpleSchemaRequest inValue = new ControllerImport.X.Export.GetSalesOrdersSimpleSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrdersSimpleSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSalesOrdersSimpleSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrdersSimpleSchema(inValue);
            return retVal.Body.GetSalesOrdersSimpleSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrdersSimpleDataResponse ControllerImport.X.Export.ExportSoap.GetSalesOrdersSimpleData(ControllerImport.X.Export.GetSalesOrdersSimpleDataRequest request) {
            return base.Channel.GetSalesOrdersSimpleData(request);
        }
        
        public string GetSalesOrdersSimpleData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetSalesOrdersSimpleDataRequest inValue = new ControllerImport.X.Export.GetSalesOrdersSimpleDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrdersSimpleDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetSalesOrdersSimpleDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrdersSimpleData(inValue);
            return retVal.Body.GetSalesOrdersSimpleDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrderDetailsSchemaResponse ControllerImport.X.Export.ExportSoap.GetSalesOrderDetailsSchema(ControllerImport.X.Export.GetSalesOrderDetailsSchemaRequest request) {
            return base.Channel.GetSalesOrderDetailsSchema(request);
        }
        
        public string GetSalesOrderDetailsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSalesOrderDetailsSchemaRequest inValue = new ControllerImport.X.Export.GetSalesOrderDetailsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrderDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSalesOrderDetailsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrderDetailsSchema(inValue);
            return retVal.Body.GetSalesOrderDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrderDetailsDataResponse ControllerImport.X.Export.ExportSoap.GetSalesOrderDetailsData(ControllerImport.X.Export.GetSalesOrderDetailsDataRequest request) {
            return base.Channel.GetSalesOrderDetailsData(request);
        }
        
        public string GetSalesOrderDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetSalesOrderDetailsDataRequest inValue = new ControllerImport.X.Export.GetSalesOrderDetailsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrderDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetSalesOrderDetailsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrderDetailsData(inValue);
            return retVal.Body.GetSalesOrderDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedSchemaResponse ControllerImport.X.Export.ExportSoap.GetSalesOrderDetailsDenormalizedSchema(ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedSchemaRequest request) {
            return base.Channel.GetSalesOrderDetailsDenormalizedSchema(request);
        }
        
        public string GetSalesOrderDetailsDenormalizedSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedSchemaRequest inValue = new ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrderDetailsDenormalizedSchema(inValue);
            return retVal.Body.GetSalesOrderDetailsDenormalizedSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedDataResponse ControllerImport.X.Export.ExportSoap.GetSalesOrderDetailsDenormalizedData(ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedDataRequest request) {
            return base.Channel.GetSalesOrderDetailsDenormalizedData(request);
        }
        
        public string GetSalesOrderDetailsDenormalizedData(string sUserName, string sKey, string sApplication, int iEntityCode, long lOrderNoFrom, long lOrderNoTo, long lInvoiceNoFrom, long lInvoiceNoTo, System.DateTime dInvoceDateFrom, System.DateTime dInvoceDateTo, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedDataRequest inValue = new ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.lOrderNoFrom = lOrderNoFrom;
            inValue.Body.lOrderNoTo = lOrderNoTo;
            inValue.Body.lInvoiceNoFrom = lInvoiceNoFrom;
            inValue.Body.lInvoiceNoTo = lInvoiceNoTo;
            inValue.Body.dInvoceDateFrom = dInvoceDateFrom;
            inValue.Body.dInvoceDateTo = dInvoceDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetSalesOrderDetailsDenormalizedDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSalesOrderDetailsDenormalizedData(inValue);
            return retVal.Body.GetSalesOrderDetailsDenormalizedDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSimpleAccountBalanceSchemaResponse ControllerImport.X.Export.ExportSoap.GetSimpleAccountBalanceSchema(ControllerImport.X.Export.GetSimpleAccountBalanceSchemaRequest request) {
            return base.Channel.GetSimpleAccountBalanceSchema(request);
        }
        
        public string GetSimpleAccountBalanceSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSimpleAccountBalanceSchemaRequest inValue = new ControllerImport.X.Export.GetSimpleAccountBalanceSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSimpleAccountBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSimpleAccountBalanceSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSimpleAccountBalanceSchema(inValue);
            return retVal.Body.GetSimpleAccountBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSimpleAccountBalanceDataResponse ControllerImport.X.Export.ExportSoap.GetSimpleAccountBalanceData(ControllerImport.X.Export.GetSimpleAccountBalanceDataRequest request) {
            return base.Channel.GetSimpleAccountBalanceData(request);
        }
        
        public string GetSimpleAccountBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetSimpleAccountBalanceDataRequest inValue = new ControllerImport.X.Export.GetSimpleAccountBalanceDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSimpleAccountBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetSimpleAccountBalanceDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSimpleAccountBalanceData(inValue);
            return retVal.Body.GetSimpleAccountBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPeriodBalanceSchemaResponse ControllerImport.X.Export.ExportSoap.GetPeriodBalanceSchema(ControllerImport.X.Export.GetPeriodBalanceSchemaRequest request) {
            return base.Channel.GetPeriodBalanceSchema(request);
        }
        
        public string GetPeriodBalanceSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetPeriodBalanceSchemaRequest inValue = new ControllerImport.X.Export.GetPeriodBalanceSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetPeriodBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetPeriodBalanceSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPeriodBalanceSchema(inValue);
            return retVal.Body.GetPeriodBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetPeriodBalanceDataResponse ControllerImport.X.Export.ExportSoap.GetPeriodBalanceData(ControllerImport.X.Export.GetPeriodBalanceDataRequest request) {
            return base.Channel.GetPeriodBalanceData(request);
        }
        
        public string GetPeriodBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetPeriodBalanceDataRequest inValue = new ControllerImport.X.Export.GetPeriodBalanceDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetPeriodBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetPeriodBalanceDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetPeriodBalanceData(inValue);
            return retVal.Body.GetPeriodBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSoDetailsSchemaResponse ControllerImport.X.Export.ExportSoap.GetSoDetailsSchema(ControllerImport.X.Export.GetSoDetailsSchemaRequest request) {
            return base.Channel.GetSoDetailsSchema(request);
        }
        
        public string GetSoDetailsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSoDetailsSchemaRequest inValue = new ControllerImport.X.Export.GetSoDetailsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSoDetailsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSoDetailsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSoDetailsSchema(inValue);
            return retVal.Body.GetSoDetailsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSoDetailsDataResponse ControllerImport.X.Export.ExportSoap.GetSoDetailsData(ControllerImport.X.Export.GetSoDetailsDataRequest request) {
            return base.Channel.GetSoDetailsData(request);
        }
        
        public string GetSoDetailsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetSoDetailsDataRequest inValue = new ControllerImport.X.Export.GetSoDetailsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSoDetailsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetSoDetailsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSoDetailsData(inValue);
            return retVal.Body.GetSoDetailsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSuppliersSchemaResponse ControllerImport.X.Export.ExportSoap.GetSuppliersSchema(ControllerImport.X.Export.GetSuppliersSchemaRequest request) {
            return base.Channel.GetSuppliersSchema(request);
        }
        
        public string GetSuppliersSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSuppliersSchemaRequest inValue = new ControllerImport.X.Export.GetSuppliersSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSuppliersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSuppliersSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSuppliersSchema(inValue);
            return retVal.Body.GetSuppliersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSuppliersDataResponse ControllerImport.X.Export.ExportSoap.GetSuppliersData(ControllerImport.X.Export.GetSuppliersDataRequest request) {
            return base.Channel.GetSuppliersData(request);
        }
        
        public string GetSuppliersData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetSuppliersDataRequest inValue = new ControllerImport.X.Export.GetSuppliersDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSuppliersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetSuppliersDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSuppliersData(inValue);
            return retVal.Body.GetSuppliersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSupplierBalanceSchemaResponse ControllerImport.X.Export.ExportSoap.GetSupplierBalanceSchema(ControllerImport.X.Export.GetSupplierBalanceSchemaRequest request) {
            return base.Channel.GetSupplierBalanceSchema(request);
        }
        
        public string GetSupplierBalanceSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSupplierBalanceSchemaRequest inValue = new ControllerImport.X.Export.GetSupplierBalanceSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSupplierBalanceSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSupplierBalanceSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSupplierBalanceSchema(inValue);
            return retVal.Body.GetSupplierBalanceSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSupplierBalanceDataResponse ControllerImport.X.Export.ExportSoap.GetSupplierBalanceData(ControllerImport.X.Export.GetSupplierBalanceDataRequest request) {
            return base.Channel.GetSupplierBalanceData(request);
        }
        
        public string GetSupplierBalanceData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetSupplierBalanceDataRequest inValue = new ControllerImport.X.Export.GetSupplierBalanceDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSupplierBalanceDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetSupplierBalanceDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSupplierBalanceData(inValue);
            return retVal.Body.GetSupplierBalanceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSupplierTransactionsSchemaResponse ControllerImport.X.Export.ExportSoap.GetSupplierTransactionsSchema(ControllerImport.X.Export.GetSupplierTransactionsSchemaRequest request) {
            return base.Channel.GetSupplierTransactionsSchema(request);
        }
        
        public string GetSupplierTransactionsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetSupplierTransactionsSchemaRequest inValue = new ControllerImport.X.Export.GetSupplierTransactionsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetSupplierTransactionsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetSupplierTransactionsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSupplierTransactionsSchema(inValue);
            return retVal.Body.GetSupplierTransactionsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetSupplierTransactionsDataResponse ControllerImport.X.Export.ExportSoap.GetSupplierTransactionsData(ControllerImport.X.Export.GetSupplierTransactionsDataRequest request) {
            return base.Channel.GetSupplierTransactionsData(request);
        }
        
        public string GetSupplierTransactionsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetSupplierTransactionsDataRequest inValue = new ControllerImport.X.Export.GetSupplierTransactionsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetSupplierTransactionsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetSupplierTransactionsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetSupplierTransactionsData(inValue);
            return retVal.Body.GetSupplierTransactionsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetTaxAssesmentSchemaResponse ControllerImport.X.Export.ExportSoap.GetTaxAssesmentSchema(ControllerImport.X.Export.GetTaxAssesmentSchemaRequest request) {
            return base.Channel.GetTaxAssesmentSchema(request);
        }
        
        public string GetTaxAssesmentSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetTaxAssesmentSchemaRequest inValue = new ControllerImport.X.Export.GetTaxAssesmentSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetTaxAssesmentSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetTaxAssesmentSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetTaxAssesmentSchema(inValue);
            return retVal.Body.GetTaxAssesmentSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetTaxAssesmentDataResponse ControllerImport.X.Export.ExportSoap.GetTaxAssesmentData(ControllerImport.X.Export.GetTaxAssesmentDataRequest request) {
            return base.Channel.GetTaxAssesmentData(request);
        }
        
        public string GetTaxAssesmentData(string sUserName, string sKey, string sApplication, int iEntityCode, int isFiscalYear) {
            ControllerImport.X.Export.GetTaxAssesmentDataRequest inValue = new ControllerImport.X.Export.GetTaxAssesmentDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetTaxAssesmentDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.isFiscalYear = isFiscalYear;
            ControllerImport.X.Export.GetTaxAssesmentDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetTaxAssesmentData(inValue);
            return retVal.Body.GetTaxAssesmentDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetTimesheetEntriesSchemaResponse ControllerImport.X.Export.ExportSoap.GetTimesheetEntriesSchema(ControllerImport.X.Export.GetTimesheetEntriesSchemaRequest request) {
            return base.Channel.GetTimesheetEntriesSchema(request);
        }
        
        public string GetTimesheetEntriesSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetTimesheetEntriesSchemaRequest inValue = new ControllerImport.X.Export.GetTimesheetEntriesSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetTimesheetEntriesSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetTimesheetEntriesSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetTimesheetEntriesSchema(inValue);
            return retVal.Body.GetTimesheetEntriesSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetTimesheetEntriesDataResponse ControllerImport.X.Export.ExportSoap.GetTimesheetEntriesData(ControllerImport.X.Export.GetTimesheetEntriesDataRequest request) {
            return base.Channel.GetTimesheetEntriesData(request);
        }
        
        public string GetTimesheetEntriesData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDateFrom, System.DateTime dDateTo, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetTimesheetEntriesDataRequest inValue = new ControllerImport.X.Export.GetTimesheetEntriesDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetTimesheetEntriesDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetTimesheetEntriesDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetTimesheetEntriesData(inValue);
            return retVal.Body.GetTimesheetEntriesDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetTimesheetSummarySchemaResponse ControllerImport.X.Export.ExportSoap.GetTimesheetSummarySchema(ControllerImport.X.Export.GetTimesheetSummarySchemaRequest request) {
            return base.Channel.GetTimesheetSummarySchema(request);
        }
        
        public string GetTimesheetSummarySchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetTimesheetSummarySchemaRequest inValue = new ControllerImport.X.Export.GetTimesheetSummarySchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetTimesheetSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetTimesheetSummarySchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetTimesheetSummarySchema(inValue);
            return retVal.Body.GetTimesheetSummarySchemaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetTimesheetSummaryDataResponse ControllerImport.X.Export.ExportSoap.GetTimesheetSummaryData(ControllerImport.X.Export.GetTimesheetSummaryDataRequest request) {
            return base.Channel.GetTimesheetSummaryData(request);
        }
        
        public string GetTimesheetSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, long lPMProjectFilter, long lPMFieldFlag, System.DateTime dDateFrom, System.DateTime dDateTo, bool bShowEmployeeManager, bool bShowEmployee, bool bShowProjectGroup, bool bShowProjectManager, bool bShowProject, bool bShowSubledger, bool bShowAssignment, bool bShowActivity, bool bShowObject, bool bShowObjectValue, bool bShowTimeType, bool bShowGLObject1, bool bShowGLObject2, bool bShowXGL, bool bShowHours, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetTimesheetSummaryDataRequest inValue = new ControllerImport.X.Export.GetTimesheetSummaryDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetTimesheetSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.lPMProjectFilter = lPMProjectFilter;
            inValue.Body.lPMFieldFlag = lPMFieldFlag;
            inValue.Body.dDateFrom = dDateFrom;
            inValue.Body.dDateTo = dDateTo;
            inValue.Body.bShowEmployeeManager = bShowEmployeeManager;
            inValue.Body.bShowEmployee = bShowEmployee;
            inValue.Body.bShowProjectGroup = bShowProjectGroup;
            inValue.Body.bShowProjectManager = bShowProjectManager;
            inValue.Body.bShowProject = bShowProject;
            inValue.Body.bShowSubledger = bShowSubledger;
            inValue.Body.bShowAssignment = bShowAssignment;
            inValue.Body.bShowActivity = bShowActivity;
            inValue.Body.bShowObject = bShowObject;
            inValue.Body.bShowObjectValue = bShowObjectValue;
            inValue.Body.bShowTimeType = bShowTimeType;
            inValue.Body.bShowGLObject1 = bShowGLObject1;
            inValue.Body.bShowGLObject2 = bShowGLObject2;
            inValue.Body.bShowXGL = bShowXGL;
            inValue.Body.bShowHours = bShowHours;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetTimesheetSummaryDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetTimesheetSummaryData(inValue);
            return retVal.Body.GetTimesheetSummaryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetWorkOrdersSchemaResponse ControllerImport.X.Export.ExportSoap.GetWorkOrdersSchema(ControllerImport.X.Export.GetWorkOrdersSchemaRequest request) {
            return base.Channel.GetWorkOrdersSchema(request);
        }
        
        public string GetWorkOrdersSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetWorkOrdersSchemaRequest inValue = new ControllerImport.X.Export.GetWorkOrdersSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetWorkOrdersSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetWorkOrdersSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetWorkOrdersSchema(inValue);
            return retVal.Body.GetWorkOrdersSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetWorkOrdersDataResponse ControllerImport.X.Export.ExportSoap.GetWorkOrdersData(ControllerImport.X.Export.GetWorkOrdersDataRequest request) {
            return base.Channel.GetWorkOrdersData(request);
        }
        
        public string GetWorkOrdersData(string sUserName, string sKey, string sApplication, int iEntityCode, System.DateTime dDate, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetWorkOrdersDataRequest inValue = new ControllerImport.X.Export.GetWorkOrdersDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetWorkOrdersDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.dDate = dDate;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetWorkOrdersDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetWorkOrdersData(inValue);
            return retVal.Body.GetWorkOrdersDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetXCubeSchemaResponse ControllerImport.X.Export.ExportSoap.GetXCubeSchema(ControllerImport.X.Export.GetXCubeSchemaRequest request) {
            return base.Channel.GetXCubeSchema(request);
        }
        
        public string GetXCubeSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetXCubeSchemaRequest inValue = new ControllerImport.X.Export.GetXCubeSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetXCubeSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetXCubeSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetXCubeSchema(inValue);
            return retVal.Body.GetXCubeSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetXCubeDataResponse ControllerImport.X.Export.ExportSoap.GetXCubeData(ControllerImport.X.Export.GetXCubeDataRequest request) {
            return base.Channel.GetXCubeData(request);
        }
        
        public string GetXCubeData(string sUserName, string sKey, string sApplication, int iEntityCode, string sTemplate, string sPeriodFrom, string sPeriodTo, string sFilter) {
            ControllerImport.X.Export.GetXCubeDataRequest inValue = new ControllerImport.X.Export.GetXCubeDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetXCubeDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sTemplate = sTemplate;
            inValue.Body.sPeriodFrom = sPeriodFrom;
            inValue.Body.sPeriodTo = sPeriodTo;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetXCubeDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetXCubeData(inValue);
            return retVal.Body.GetXCubeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetTaskSummarySchemaResponse ControllerImport.X.Export.ExportSoap.GetTaskSummarySchema(ControllerImport.X.Export.GetTaskSummarySchemaRequest request) {
            return base.Channel.GetTaskSummarySchema(request);
        }
        
        public string GetTaskSummarySchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetTaskSummarySchemaRequest inValue = new ControllerImport.X.Export.GetTaskSummarySchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetTaskSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetTaskSummarySchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetTaskSummarySchema(inValue);
            return retVal.Body.GetTaskSummarySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetTaskSummaryDataResponse ControllerImport.X.Export.ExportSoap.GetTaskSummaryData(ControllerImport.X.Export.GetTaskSummaryDataRequest request) {
            return base.Channel.GetTaskSummaryData(request);
        }
        
        public string GetTaskSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, string sUserID, long rsMenuGrp, bool bPerOwner, string sFilter) {
            ControllerImport.X.Export.GetTaskSummaryDataRequest inValue = new ControllerImport.X.Export.GetTaskSummaryDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetTaskSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sUserID = sUserID;
            inValue.Body.rsMenuGrp = rsMenuGrp;
            inValue.Body.bPerOwner = bPerOwner;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetTaskSummaryDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetTaskSummaryData(inValue);
            return retVal.Body.GetTaskSummaryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetApprovalTasksSummarySchemaResponse ControllerImport.X.Export.ExportSoap.GetApprovalTasksSummarySchema(ControllerImport.X.Export.GetApprovalTasksSummarySchemaRequest request) {
            return base.Channel.GetApprovalTasksSummarySchema(request);
        }
        
        public string GetApprovalTasksSummarySchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetApprovalTasksSummarySchemaRequest inValue = new ControllerImport.X.Export.GetApprovalTasksSummarySchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetApprovalTasksSummarySchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetApprovalTasksSummarySchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetApprovalTasksSummarySchema(inValue);
            return retVal.Body.GetApprovalTasksSummarySchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetApprovalTasksSummaryDataResponse ControllerImport.X.Export.ExportSoap.GetApprovalTasksSummaryData(ControllerImport.X.Export.GetApprovalTasksSummaryDataRequest request) {
            return base.Channel.GetApprovalTasksSummaryData(request);
        }
        
        public string GetApprovalTasksSummaryData(string sUserName, string sKey, string sApplication, int iEntityCode, string sUserID, long rsMenuGrp, string sRoleCode, bool bPerOwner, string sFilter) {
            ControllerImport.X.Export.GetApprovalTasksSummaryDataRequest inValue = new ControllerImport.X.Export.GetApprovalTasksSummaryDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetApprovalTasksSummaryDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sUserID = sUserID;
            inValue.Body.rsMenuGrp = rsMenuGrp;
            inValue.Body.sRoleCode = sRoleCode;
            inValue.Body.bPerOwner = bPerOwner;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetApprovalTasksSummaryDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetApprovalTasksSummaryData(inValue);
            return retVal.Body.GetApprovalTasksSummaryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetBankAccountsSchemaResponse ControllerImport.X.Export.ExportSoap.GetBankAccountsSchema(ControllerImport.X.Export.GetBankAccountsSchemaRequest request) {
            return base.Channel.GetBankAccountsSchema(request);
        }
        
        public string GetBankAccountsSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetBankAccountsSchemaRequest inValue = new ControllerImport.X.Export.GetBankAccountsSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetBankAccountsSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetBankAccountsSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetBankAccountsSchema(inValue);
            return retVal.Body.GetBankAccountsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetBankAccountsDataResponse ControllerImport.X.Export.ExportSoap.GetBankAccountsData(ControllerImport.X.Export.GetBankAccountsDataRequest request) {
            return base.Channel.GetBankAccountsData(request);
        }

        public string GetBankAccountsData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFreeText, string sFilter, ControllerImport.X.Export.DataOption eOption) {
            ControllerImport.X.Export.GetBankAccountsDataRequest inValue = new ControllerImport.X.Export.GetBankAccountsDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetBankAccountsDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFreeText = sFreeText;
            inValue.Body.sFilter = sFilter;
            inValue.Body.eOption = eOption;
            ControllerImport.X.Export.GetBankAccountsDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetBankAccountsData(inValue);
            return retVal.Body.GetBankAccountsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetBankDisposalSchemaResponse ControllerImport.X.Export.ExportSoap.GetBankDisposalSchema(ControllerImport.X.Export.GetBankDisposalSchemaRequest request) {
            return base.Channel.GetBankDisposalSchema(request);
        }
        
        public string GetBankDisposalSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetBankDisposalSchemaRequest inValue = new ControllerImport.X.Export.GetBankDisposalSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetBankDisposalSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetBankDisposalSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetBankDisposalSchema(inValue);
            return retVal.Body.GetBankDisposalSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetBankDisposalDataResponse ControllerImport.X.Export.ExportSoap.GetBankDisposalData(ControllerImport.X.Export.GetBankDisposalDataRequest request) {
            return base.Channel.GetBankDisposalData(request);
        }
        
        public string GetBankDisposalData(string sUserName, string sKey, string sApplication, int iEntityCode, string sFilter) {
            ControllerImport.X.Export.GetBankDisposalDataRequest inValue = new ControllerImport.X.Export.GetBankDisposalDataRequest();
            inValue.Body = new ControllerImport.X.Export.GetBankDisposalDataRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            inValue.Body.iEntityCode = iEntityCode;
            inValue.Body.sFilter = sFilter;
            ControllerImport.X.Export.GetBankDisposalDataResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetBankDisposalData(inValue);
            return retVal.Body.GetBankDisposalDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Export.GetFinancialRatioSchemaResponse ControllerImport.X.Export.ExportSoap.GetFinancialRatioSchema(ControllerImport.X.Export.GetFinancialRatioSchemaRequest request) {
            return base.Channel.GetFinancialRatioSchema(request);
        }
        
        public string GetFinancialRatioSchema(string sUserName, string sKey, string sApplication) {
            ControllerImport.X.Export.GetFinancialRatioSchemaRequest inValue = new ControllerImport.X.Export.GetFinancialRatioSchemaRequest();
            inValue.Body = new ControllerImport.X.Export.GetFinancialRatioSchemaRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sKey = sKey;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Export.GetFinancialRatioSchemaResponse retVal = ((ControllerImport.X.Export.ExportSoap)(this)).GetFinancialRatioSchema(inValue);
            return retVal.Body.GetFinancialRatioSchemaResult;
        }
    }
}
