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
    public class ItemRevision : Record
    {
        public RecordRef item { get; set; }

        public string name { get; set; }

        public DateTime effectiveDate { get; set; }

        [XmlIgnoreAttribute()]
        public bool effectiveDateSpecified { get; set; }

        public DateTime obsoleteDate { get; set; }

        [XmlIgnoreAttribute()]
        public bool obsoleteDateSpecified { get; set; }

        public string memo { get; set; }

        public bool inactive { get; set; }

        [XmlIgnoreAttribute()]
        public bool inactiveSpecified { get; set; }

        [XmlAttributeAttribute()]
        public string internalId { get; set; }

        [XmlAttributeAttribute()]
        public string externalId { get; set; }
    }
}
