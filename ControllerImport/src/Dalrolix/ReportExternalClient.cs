namespace ControllerImport.Dalrolix {
    #pragma warning disable 1591
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportExternalClient : System.ServiceModel.ClientBase<ControllerImport.Dalrolix.IReportExternal>, ControllerImport.Dalrolix.IReportExternal {
        
        public ReportExternalClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.Dalrolix.Client[] GetUserDatabases() {
            return base.Channel.GetUserDatabases();
        }
        
        public ControllerImport.Dalrolix.DataReport[] GetReportsByClientId(string database, string clientId) {
            return base.Channel.GetReportsByClientId(database, clientId);
        }
        
        public ControllerImport.Dalrolix.Parameter[] GetReportParameters(string reportName) {
            return base.Channel.GetReportParameters(reportName);
        }
        
        public string GetReportData(string database, string clientId, string reportName, ControllerImport.Dalrolix.OutputFormat format, ControllerImport.Dalrolix.Parameter[] parameters, string returnFile) {
            return base.Channel.GetReportData(database, clientId, reportName, format, parameters, returnFile);
        }
    }
    
    #pragma warning restore 1591
}
