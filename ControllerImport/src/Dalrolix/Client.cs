namespace ControllerImport.Dalrolix {
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://www.vismaservices.no/service/platform/datacomponent/v1_0")]
    public class Client : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string environmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parentDatabaseField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                if ((object.ReferenceEquals(this.clientIdField, value) != true)) {
                    this.clientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.clientNameField, value) != true)) {
                    this.clientNameField = value;
                    this.RaisePropertyChanged("ClientName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseTypeField, value) != true)) {
                    this.databaseTypeField = value;
                    this.RaisePropertyChanged("DatabaseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Environment {
            get {
                return this.environmentField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentField, value) != true)) {
                    this.environmentField = value;
                    this.RaisePropertyChanged("Environment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentDatabase {
            get {
                return this.parentDatabaseField;
            }
            set {
                if ((object.ReferenceEquals(this.parentDatabaseField, value) != true)) {
                    this.parentDatabaseField = value;
                    this.RaisePropertyChanged("ParentDatabase");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    #pragma warning restore 1591
}
