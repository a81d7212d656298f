namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class PostingTransactionSummaryField
    {
        public bool period { get; set; }

        [XmlIgnore]
        public bool periodSpecified { get; set; }

        public bool account { get; set; }

        [XmlIgnore]
        public bool accountSpecified { get; set; }

        public bool department { get; set; }

        [XmlIgnore]
        public bool departmentSpecified { get; set; }

        public bool @class { get; set; }

        [XmlIgnore]
        public bool classSpecified { get; set; }

        public bool location { get; set; }

        [XmlIgnore]
        public bool locationSpecified { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class PostingTransactionSummaryFilter
    {
        [XmlArrayItem("recordRef", IsNullable=false)]
        public RecordRef[] subsidiary { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class GetPostingTransactionSummaryResult
    {
        public Status status { get; set; }

        public int totalRecords { get; set; }

        public int totalPages { get; set; }

        [XmlArrayItem("postingTransactionSummary", IsNullable=false)]
        public PostingTransactionSummary[] postingTransactionSummaryList { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class PostingTransactionSummary
    {
        public RecordRef period { get; set; }

        public RecordRef account { get; set; }

        public RecordRef department { get; set; }

        public RecordRef @class { get; set; }

        public RecordRef location { get; set; }

        public double amount { get; set; }
    }
}
