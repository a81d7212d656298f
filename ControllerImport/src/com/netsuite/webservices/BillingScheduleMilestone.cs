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
    public class BillingScheduleMilestone
    {
        public long milestoneId { get; set; }

        [XmlIgnoreAttribute()]
        public bool milestoneIdSpecified { get; set; }

        public double milestoneAmount { get; set; }

        [XmlIgnoreAttribute()]
        public bool milestoneAmountSpecified { get; set; }

        public RecordRef milestoneTerms { get; set; }

        public RecordRef projectTask { get; set; }

        public DateTime milestoneDate { get; set; }

        [XmlIgnoreAttribute()]
        public bool milestoneDateSpecified { get; set; }

        public bool milestoneCompleted { get; set; }

        [XmlIgnoreAttribute()]
        public bool milestoneCompletedSpecified { get; set; }

        public DateTime milestoneActualCompletionDate { get; set; }

        [XmlIgnoreAttribute()]
        public bool milestoneActualCompletionDateSpecified { get; set; }

        public string comments { get; set; }
    }
}
