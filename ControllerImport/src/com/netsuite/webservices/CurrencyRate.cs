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
    public class CurrencyRate : Record
    {
        public RecordRef baseCurrency { get; set; }

        public RecordRef transactionCurrency { get; set; }

        public double exchangeRate { get; set; }

        [XmlIgnoreAttribute()]
        public bool exchangeRateSpecified { get; set; }

        public DateTime effectiveDate { get; set; }

        [XmlIgnoreAttribute()]
        public bool effectiveDateSpecified { get; set; }

        [XmlAttributeAttribute()]
        public string internalId { get; set; }
    }
}
