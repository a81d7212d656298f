namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), Serializable, XmlType(Namespace="urn:types.common_2014_2.platform.webservices.netsuite.com")]
    public enum Country
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), Serializable, XmlType(Namespace="urn:types.accounting_2014_2.lists.webservices.netsuite.com")]
    public enum TaxAcctType
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), Serializable, XmlType(Namespace="urn:types.accounting_2014_2.lists.webservices.netsuite.com")]
    public enum BillingScheduleRecurrenceRecurrenceUnits
    {
    }
}
