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
    public class BillingScheduleRecurrence
    {
        public long recurrenceId { get; set; }

        [XmlIgnoreAttribute()]
        public bool recurrenceIdSpecified { get; set; }

        public long count { get; set; }

        [XmlIgnoreAttribute()]
        public bool countSpecified { get; set; }

        public BillingScheduleRecurrenceRecurrenceUnits units { get; set; }

        [XmlIgnoreAttribute()]
        public bool unitsSpecified { get; set; }

        public bool relativeToPrevious { get; set; }

        [XmlIgnoreAttribute()]
        public bool relativeToPreviousSpecified { get; set; }

        public DateTime recurrenceDate { get; set; }

        [XmlIgnoreAttribute()]
        public bool recurrenceDateSpecified { get; set; }

        public double amount { get; set; }

        [XmlIgnoreAttribute()]
        public bool amountSpecified { get; set; }

        public RecordRef paymentTerms { get; set; }
    }
}
