// The message classes of AuthenticationSoap, in the form of those of ExportSoap. Only LogonKey is
// called, so only its messages have bodies.
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ControllerImport.X.Authentication {
    /// <summary>
    /// Unwrapped, so Body goes straight under the SOAP body, and the element name LogonKey, not the
    /// class name, is what must match the service.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class LogonKeyRequest {
        [MessageBodyMember(Name="LogonKey", Namespace="http://ws.xledger.net/", Order=0)] public LogonKeyRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class LogonKeyResponse {
        [MessageBodyMember(Name="LogonKeyResponse", Namespace="http://ws.xledger.net/", Order=0)] public LogonKeyResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class LogonKeyRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sPassword;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class LogonKeyResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string LogonKeyResult;
    }
    /// <summary>
    /// These messages have no body members, so a call through them sends an empty body and reads
    /// nothing back.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class LogonTicketRequest {
    }
    [MessageContract(IsWrapped=false)]
    public class LogonTicketResponse {
    }
    [MessageContract(IsWrapped=false)]
    public class LogonRoleAccessRequest {
    }
    [MessageContract(IsWrapped=false)]
    public class LogonRoleAccessResponse {
    }
}
