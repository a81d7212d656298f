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
    public class BillingScheduleMilestoneList
    {
        [XmlElementAttribute("billingScheduleMilestone")]
        public BillingScheduleMilestone[] billingScheduleMilestone { get; set; }

        [XmlAttributeAttribute]
        [DefaultValueAttribute(true)]
        public bool replaceAll { get; set; } = true;
    }
}
