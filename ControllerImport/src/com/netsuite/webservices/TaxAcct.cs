using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace ControllerImport.com.netsuite.webservices
{
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class TaxAcct : Record
    {
        public string name { get; set; }

        public string description { get; set; }

        public RecordRef nexus { get; set; }

        public Country country { get; set; }

        [XmlIgnoreAttribute()]
        public bool countrySpecified { get; set; }

        public TaxAcctType taxAcctType { get; set; }

        [XmlIgnoreAttribute()]
        public bool taxAcctTypeSpecified { get; set; }

        public bool isInactive { get; set; }

        [XmlIgnoreAttribute()]
        public bool isInactiveSpecified { get; set; }

        [XmlAttributeAttribute()]
        public string internalId { get; set; }

        [XmlAttributeAttribute()]
        public string externalId { get; set; }
    }
}
