namespace ControllerSync.obrirex {
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KopierFil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KopierFilRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Versjon;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int Kundenr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Syskode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Bruker;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Passord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] buffer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int bufferSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string filename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime dt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string Nokkelord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string Kategori;
        
        public KopierFilRequest() {
        }
        
        public KopierFilRequest(int Versjon, int Kundenr, string Syskode, string Bruker, string Passord, byte[] buffer, int bufferSize, string filename, System.DateTime dt, string Nokkelord, string Kategori) {
            this.Versjon = Versjon;
            this.Kundenr = Kundenr;
            this.Syskode = Syskode;
            this.Bruker = Bruker;
            this.Passord = Passord;
            this.buffer = buffer;
            this.bufferSize = bufferSize;
            this.filename = filename;
            this.dt = dt;
            this.Nokkelord = Nokkelord;
            this.Kategori = Kategori;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KopierFilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KopierFilResponse {
        
        public KopierFilResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="obrirex.StatiskeFilerSyncSoap")]
    public interface StatiskeFilerSyncSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LesStruktur", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet LesStruktur(int Versjon, int Kundenr, string Syskode, string Bruker, string Passord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LesStruktur3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        object LesStruktur3(int Versjon, int Kundenr, string Syskode, string Bruker, string Passord, string Subkatalog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LesStruktur2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet LesStruktur2(int Versjon, int Kundenr, string Syskode, string Bruker, string Passord, string Subkatalog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SlettFil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SlettFil(int Versjon, int Kundenr, string Syskode, string Bruker, string Passord, string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KopierFil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        KopierFilResponse KopierFil(KopierFilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpprettDir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void OpprettDir(int Versjon, int Kundenr, string Syskode, string Bruker, string Passord, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SlettDir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SlettDir(int Versjon, int Kundenr, string Syskode, string Bruker, string Passord, string name);
    }
}
