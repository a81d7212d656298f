namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class AccountSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class AccountingPeriodSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class BinSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ClassificationSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CustomerSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class DepartmentSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class EmployeeSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ExpenseCategorySearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class FileSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class GiftCertificateSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class InventoryDetailSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class InventoryNumberSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class IssueSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ItemRevisionSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ItemSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class LocationSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class NoteSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PricingSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class SubsidiarySearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class SupportCaseSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class TransactionSearchBasic : SearchRecordBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class VendorSearchBasic : SearchRecordBasic
    {
    }
}
