namespace ControllerImport.Dalrolix {
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vismaservices.no/service/platform/datacomponent/v1_0", ConfigurationName="Dalrolix.IReportExternal")]
    public interface IReportExternal {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vismaservices.no/service/platform/datacomponent/v1_0/IReportExternal/GetUserDatabases", ReplyAction="http://www.vismaservices.no/service/platform/datacomponent/v1_0/IReportExternal/GetUserDatabasesResponse")]
        ControllerImport.Dalrolix.Client[] GetUserDatabases();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vismaservices.no/service/platform/datacomponent/v1_0/IReportExternal/GetReportsByClientId", ReplyAction="http://www.vismaservices.no/service/platform/datacomponent/v1_0/IReportExternal/GetReportsByClientIdResponse")]
        ControllerImport.Dalrolix.DataReport[] GetReportsByClientId(string database, string clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vismaservices.no/service/platform/datacomponent/v1_0/IReportExternal/GetReportParameters", ReplyAction="http://www.vismaservices.no/service/platform/datacomponent/v1_0/IReportExternal/GetReportParametersResponse")]
        ControllerImport.Dalrolix.Parameter[] GetReportParameters(string reportName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vismaservices.no/service/platform/datacomponent/v1_0/IReportExternal/GetReportData", ReplyAction="http://www.vismaservices.no/service/platform/datacomponent/v1_0/IReportExternal/GetReportDataResponse")]
        string GetReportData(string database, string clientId, string reportName, ControllerImport.Dalrolix.OutputFormat format, ControllerImport.Dalrolix.Parameter[] parameters, string returnFile);
    }
    
    #pragma warning restore 1591
}
