namespace ControllerImport.SeveraAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceBuyerOrganization", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    public class InvoiceBuyerOrganization : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buyerContactPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buyerElectronicInvoiceAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buyerElectronicInvoiceOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buyerEmailaddressIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buyerOrganisationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buyerOrganisationTaxCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buyerPartyIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buyerPhoneNumberIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ControllerImport.SeveraAPI.InvoicePostAddress buyerPostalAddressDetailsField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerContactPersonName {
            get {
                return this.buyerContactPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.buyerContactPersonNameField, value) != true)) {
                    this.buyerContactPersonNameField = value;
                    this.RaisePropertyChanged("buyerContactPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerElectronicInvoiceAddress {
            get {
                return this.buyerElectronicInvoiceAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.buyerElectronicInvoiceAddressField, value) != true)) {
                    this.buyerElectronicInvoiceAddressField = value;
                    this.RaisePropertyChanged("buyerElectronicInvoiceAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerElectronicInvoiceOperator {
            get {
                return this.buyerElectronicInvoiceOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.buyerElectronicInvoiceOperatorField, value) != true)) {
                    this.buyerElectronicInvoiceOperatorField = value;
                    this.RaisePropertyChanged("buyerElectronicInvoiceOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerEmailaddressIdentifier {
            get {
                return this.buyerEmailaddressIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.buyerEmailaddressIdentifierField, value) != true)) {
                    this.buyerEmailaddressIdentifierField = value;
                    this.RaisePropertyChanged("buyerEmailaddressIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerOrganisationName {
            get {
                return this.buyerOrganisationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.buyerOrganisationNameField, value) != true)) {
                    this.buyerOrganisationNameField = value;
                    this.RaisePropertyChanged("buyerOrganisationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerOrganisationTaxCode {
            get {
                return this.buyerOrganisationTaxCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.buyerOrganisationTaxCodeField, value) != true)) {
                    this.buyerOrganisationTaxCodeField = value;
                    this.RaisePropertyChanged("buyerOrganisationTaxCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerPartyIdentifier {
            get {
                return this.buyerPartyIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.buyerPartyIdentifierField, value) != true)) {
                    this.buyerPartyIdentifierField = value;
                    this.RaisePropertyChanged("buyerPartyIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerPhoneNumberIdentifier {
            get {
                return this.buyerPhoneNumberIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.buyerPhoneNumberIdentifierField, value) != true)) {
                    this.buyerPhoneNumberIdentifierField = value;
                    this.RaisePropertyChanged("buyerPhoneNumberIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ControllerImport.SeveraAPI.InvoicePostAddress buyerPostalAddressDetails {
            get {
                return this.buyerPostalAddressDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.buyerPostalAddressDetailsField, value) != true)) {
                    this.buyerPostalAddressDetailsField = value;
                    this.RaisePropertyChanged("buyerPostalAddressDetails");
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
}
