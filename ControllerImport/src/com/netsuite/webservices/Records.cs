namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class Account : Record
    {
        public AccountType acctType { get; set; }

        public string acctNumber { get; set; }

        public string acctName { get; set; }

        public double openingBalance { get; set; }

        [XmlAttribute]
        public string internalId { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), Serializable, XmlType(Namespace="urn:types.accounting_2014_2.lists.webservices.netsuite.com")]
    public enum AccountType
    {
        _accountsPayable,
        _accountsReceivable,
        _bank,
        _costOfGoodsSold,
        _creditCard,
        _deferredExpense,
        _deferredRevenue,
        _equity,
        _expense,
        _fixedAsset,
        _income,
        _longTermLiability,
        _nonPosting,
        _otherAsset,
        _otherCurrentAsset,
        _otherCurrentLiability,
        _otherExpense,
        _otherIncome,
        _statistical,
        _unbilledReceivable,
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class Department : Record
    {
        public string name { get; set; }

        [XmlAttribute]
        public string internalId { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class Classification : Record
    {
        public string name { get; set; }

        [XmlAttribute]
        public string internalId { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class Location : Record
    {
        public string name { get; set; }

        [XmlAttribute]
        public string internalId { get; set; }
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class AccountingPeriod : Record
    {
        public string periodName { get; set; }

        public DateTime startDate { get; set; }

        public DateTime endDate { get; set; }

        [XmlAttribute]
        public string internalId { get; set; }
    }
}
