namespace ControllerImport.X.Authentication {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthenticationSoapClient : System.ServiceModel.ClientBase<ControllerImport.X.Authentication.AuthenticationSoap>, ControllerImport.X.Authentication.AuthenticationSoap {
        
        public AuthenticationSoapClient() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Authentication.LogonKeyResponse ControllerImport.X.Authentication.AuthenticationSoap.LogonKey(ControllerImport.X.Authentication.LogonKeyRequest request) {
            return base.Channel.LogonKey(request);
        }
        
        public string LogonKey(string sUserName, string sPassword, string sApplication) {
            ControllerImport.X.Authentication.LogonKeyRequest inValue = new ControllerImport.X.Authentication.LogonKeyRequest();
            inValue.Body = new ControllerImport.X.Authentication.LogonKeyRequestBody();
            inValue.Body.sUserName = sUserName;
            inValue.Body.sPassword = sPassword;
            inValue.Body.sApplication = sApplication;
            ControllerImport.X.Authentication.LogonKeyResponse retVal = ((ControllerImport.X.Authentication.AuthenticationSoap)(this)).LogonKey(inValue);
            return retVal.Body.LogonKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Authentication.LogonTicketResponse ControllerImport.X.Authentication.AuthenticationSoap.LogonTicket(ControllerImport.X.Authentication.LogonTicketRequest request) {
            return base.Channel.LogonTicket(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllerImport.X.Authentication.LogonRoleAccessResponse ControllerImport.X.Authentication.AuthenticationSoap.LogonRoleAccess(ControllerImport.X.Authentication.LogonRoleAccessRequest request) {
            return base.Channel.LogonRoleAccess(request);
        }
    }
}
