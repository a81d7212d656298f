namespace ControllerImport.X.Authentication {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.xledger.net/", ConfigurationName="X.Authentication.AuthenticationSoap")]
    public interface AuthenticationSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/LogonKey", ReplyAction="*")]
        ControllerImport.X.Authentication.LogonKeyResponse LogonKey(ControllerImport.X.Authentication.LogonKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/LogonTicket", ReplyAction="*")]
        ControllerImport.X.Authentication.LogonTicketResponse LogonTicket(ControllerImport.X.Authentication.LogonTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.xledger.net/LogonRoleAccess", ReplyAction="*")]
        ControllerImport.X.Authentication.LogonRoleAccessResponse LogonRoleAccess(ControllerImport.X.Authentication.LogonRoleAccessRequest request);
    }
}
