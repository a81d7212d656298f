namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class Passport
    {
        public string email { get; set; }

        public string password { get; set; }

        public string account { get; set; }

        public RecordRef role { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class RecordRef
    {
        [XmlAttribute]
        public string internalId { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class ListOrRecordRef
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SessionResponse
    {
        public Status status { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class Status
    {
        [XmlElement("statusDetail")]
        public StatusDetail[] statusDetail { get; set; }

        [XmlAttribute]
        public bool isSuccess { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class StatusDetail
    {
        public string message { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchResult
    {
        public int totalPages { get; set; }

        [XmlIgnore]
        public bool totalPagesSpecified { get; set; }

        [XmlArrayItem("record", IsNullable=false)]
        public Record[] recordList { get; set; }
    }

    [XmlInclude(typeof(AccountingPeriod)), XmlInclude(typeof(Location)), XmlInclude(typeof(Classification)), XmlInclude(typeof(Department)), XmlInclude(typeof(Account))]
    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public abstract class Record
    {
    }

    [XmlInclude(typeof(AccountingPeriodSearch)), XmlInclude(typeof(LocationSearch)), XmlInclude(typeof(ClassificationSearch)), XmlInclude(typeof(DepartmentSearch)), XmlInclude(typeof(AccountSearch))]
    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public abstract class SearchRecord
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public abstract class SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class CustomSearchJoin : SearchRecord
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class CustomSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchStringField
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchMultiSelectField
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchBooleanField
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchLongField
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchDoubleField
    {
    }
}
