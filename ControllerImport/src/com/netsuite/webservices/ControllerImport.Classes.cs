using System.Security;
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace ControllerImport.com.netsuite.webservices
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class PriceLevelSearch : SearchRecord
    {
        private PriceLevelSearchBasic basicField;
        private EmployeeSearchBasic userJoinField;


        /// <remarks/>
        public PriceLevelSearchBasic basic
        {
            get => basicField;
            set => basicField = value;
        }


        /// <remarks/>
        public EmployeeSearchBasic userJoin
        {
            get => userJoinField;
            set => userJoinField = value;
        }
    }
    [XmlType(Namespace = "urn:common_2014_2.platform.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class PriceLevelSearchBasic : SearchRecordBasic
    {
        private SearchDoubleField discountPctField;
        private SearchMultiSelectField externalIdField;
        private SearchStringField externalIdStringField;
        private SearchMultiSelectField internalIdField;
        private SearchLongField internalIdNumberField;
        private SearchBooleanField isInactiveField;
        private SearchBooleanField isOnlineField;
        private SearchStringField nameField;


        /// <remarks/>
        public SearchDoubleField discountPct
        {
            get => discountPctField;
            set => discountPctField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField externalId
        {
            get => externalIdField;
            set => externalIdField = value;
        }


        /// <remarks/>
        public SearchStringField externalIdString
        {
            get => externalIdStringField;
            set => externalIdStringField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField internalId
        {
            get => internalIdField;
            set => internalIdField = value;
        }


        /// <remarks/>
        public SearchLongField internalIdNumber
        {
            get => internalIdNumberField;
            set => internalIdNumberField = value;
        }


        /// <remarks/>
        public SearchBooleanField isInactive
        {
            get => isInactiveField;
            set => isInactiveField = value;
        }


        /// <remarks/>
        public SearchBooleanField isOnline
        {
            get => isOnlineField;
            set => isOnlineField = value;
        }


        /// <remarks/>
        public SearchStringField name
        {
            get => nameField;
            set => nameField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class PaymentMethodSearchAdvanced : SearchRecord
    {
        private PaymentMethodSearch criteriaField;
        private PaymentMethodSearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;


        /// <remarks/>
        public PaymentMethodSearch criteria
        {
            get => criteriaField;
            set => criteriaField = value;
        }


        /// <remarks/>
        public PaymentMethodSearchRow columns
        {
            get => columnsField;
            set => columnsField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchId
        {
            get => savedSearchIdField;
            set => savedSearchIdField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchScriptId
        {
            get => savedSearchScriptIdField;
            set => savedSearchScriptIdField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class PaymentMethodSearch : SearchRecord
    {
        private PaymentMethodSearchBasic basicField;
        private EmployeeSearchBasic userJoinField;


        /// <remarks/>
        public PaymentMethodSearchBasic basic
        {
            get => basicField;
            set => basicField = value;
        }


        /// <remarks/>
        public EmployeeSearchBasic userJoin
        {
            get => userJoinField;
            set => userJoinField = value;
        }
    }
    [XmlType(Namespace = "urn:common_2014_2.platform.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class PaymentMethodSearchBasic : SearchRecordBasic
    {
        private SearchMultiSelectField accountField;
        private SearchBooleanField creditCardField;
        private SearchMultiSelectField externalIdField;
        private SearchStringField externalIdStringField;
        private SearchMultiSelectField internalIdField;
        private SearchLongField internalIdNumberField;
        private SearchBooleanField isDebitCardField;
        private SearchBooleanField isInactiveField;
        private SearchStringField nameField;


        /// <remarks/>
        public SearchMultiSelectField account
        {
            get => accountField;
            set => accountField = value;
        }


        /// <remarks/>
        public SearchBooleanField creditCard
        {
            get => creditCardField;
            set => creditCardField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField externalId
        {
            get => externalIdField;
            set => externalIdField = value;
        }


        /// <remarks/>
        public SearchStringField externalIdString
        {
            get => externalIdStringField;
            set => externalIdStringField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField internalId
        {
            get => internalIdField;
            set => internalIdField = value;
        }


        /// <remarks/>
        public SearchLongField internalIdNumber
        {
            get => internalIdNumberField;
            set => internalIdNumberField = value;
        }


        /// <remarks/>
        public SearchBooleanField isDebitCard
        {
            get => isDebitCardField;
            set => isDebitCardField = value;
        }


        /// <remarks/>
        public SearchBooleanField isInactive
        {
            get => isInactiveField;
            set => isInactiveField = value;
        }


        /// <remarks/>
        public SearchStringField name
        {
            get => nameField;
            set => nameField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class PartnerCategorySearchAdvanced : SearchRecord
    {
        private PartnerCategorySearch criteriaField;
        private PartnerCategorySearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;


        /// <remarks/>
        public PartnerCategorySearch criteria
        {
            get => criteriaField;
            set => criteriaField = value;
        }


        /// <remarks/>
        public PartnerCategorySearchRow columns
        {
            get => columnsField;
            set => columnsField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchId
        {
            get => savedSearchIdField;
            set => savedSearchIdField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchScriptId
        {
            get => savedSearchScriptIdField;
            set => savedSearchScriptIdField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class PartnerCategorySearch : SearchRecord
    {
        private PartnerCategorySearchBasic basicField;
        private EmployeeSearchBasic userJoinField;


        /// <remarks/>
        public PartnerCategorySearchBasic basic
        {
            get => basicField;
            set => basicField = value;
        }


        /// <remarks/>
        public EmployeeSearchBasic userJoin
        {
            get => userJoinField;
            set => userJoinField = value;
        }
    }
    [XmlType(Namespace = "urn:common_2014_2.platform.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class PartnerCategorySearchBasic : SearchRecordBasic
    {
        private SearchMultiSelectField externalIdField;
        private SearchStringField externalIdStringField;
        private SearchMultiSelectField internalIdField;
        private SearchLongField internalIdNumberField;
        private SearchBooleanField isInactiveField;
        private SearchStringField nameField;
        private SearchMultiSelectField parentField;


        /// <remarks/>
        public SearchMultiSelectField externalId
        {
            get => externalIdField;
            set => externalIdField = value;
        }


        /// <remarks/>
        public SearchStringField externalIdString
        {
            get => externalIdStringField;
            set => externalIdStringField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField internalId
        {
            get => internalIdField;
            set => internalIdField = value;
        }


        /// <remarks/>
        public SearchLongField internalIdNumber
        {
            get => internalIdNumberField;
            set => internalIdNumberField = value;
        }


        /// <remarks/>
        public SearchBooleanField isInactive
        {
            get => isInactiveField;
            set => isInactiveField = value;
        }


        /// <remarks/>
        public SearchStringField name
        {
            get => nameField;
            set => nameField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField parent
        {
            get => parentField;
            set => parentField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class NoteTypeSearchAdvanced : SearchRecord
    {
        private NoteTypeSearch criteriaField;
        private NoteTypeSearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;


        /// <remarks/>
        public NoteTypeSearch criteria
        {
            get => criteriaField;
            set => criteriaField = value;
        }


        /// <remarks/>
        public NoteTypeSearchRow columns
        {
            get => columnsField;
            set => columnsField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchId
        {
            get => savedSearchIdField;
            set => savedSearchIdField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchScriptId
        {
            get => savedSearchScriptIdField;
            set => savedSearchScriptIdField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class NoteTypeSearch : SearchRecord
    {
        private NoteTypeSearchBasic basicField;
        private EmployeeSearchBasic userJoinField;


        /// <remarks/>
        public NoteTypeSearchBasic basic
        {
            get => basicField;
            set => basicField = value;
        }


        /// <remarks/>
        public EmployeeSearchBasic userJoin
        {
            get => userJoinField;
            set => userJoinField = value;
        }
    }
    [XmlType(Namespace = "urn:common_2014_2.platform.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class NoteTypeSearchBasic : SearchRecordBasic
    {
        private SearchStringField descriptionField;
        private SearchMultiSelectField externalIdField;
        private SearchStringField externalIdStringField;
        private SearchMultiSelectField internalIdField;
        private SearchLongField internalIdNumberField;
        private SearchBooleanField isInactiveField;
        private SearchStringField nameField;


        /// <remarks/>
        public SearchStringField description
        {
            get => descriptionField;
            set => descriptionField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField externalId
        {
            get => externalIdField;
            set => externalIdField = value;
        }


        /// <remarks/>
        public SearchStringField externalIdString
        {
            get => externalIdStringField;
            set => externalIdStringField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField internalId
        {
            get => internalIdField;
            set => internalIdField = value;
        }


        /// <remarks/>
        public SearchLongField internalIdNumber
        {
            get => internalIdNumberField;
            set => internalIdNumberField = value;
        }


        /// <remarks/>
        public SearchBooleanField isInactive
        {
            get => isInactiveField;
            set => isInactiveField = value;
        }


        /// <remarks/>
        public SearchStringField name
        {
            get => nameField;
            set => nameField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class ExpenseCategorySearchAdvanced : SearchRecord
    {
        private ExpenseCategorySearch criteriaField;
        private ExpenseCategorySearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;


        /// <remarks/>
        public ExpenseCategorySearch criteria
        {
            get => criteriaField;
            set => criteriaField = value;
        }


        /// <remarks/>
        public ExpenseCategorySearchRow columns
        {
            get => columnsField;
            set => columnsField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchId
        {
            get => savedSearchIdField;
            set => savedSearchIdField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchScriptId
        {
            get => savedSearchScriptIdField;
            set => savedSearchScriptIdField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class ExpenseCategorySearch : SearchRecord
    {
        private ExpenseCategorySearchBasic basicField;
        private EmployeeSearchBasic userJoinField;
        private CustomSearchJoin[] customSearchJoinField;


        /// <remarks/>
        public ExpenseCategorySearchBasic basic
        {
            get => basicField;
            set => basicField = value;
        }


        /// <remarks/>
        public EmployeeSearchBasic userJoin
        {
            get => userJoinField;
            set => userJoinField = value;
        }


        /// <remarks/>
        [XmlElement("customSearchJoin")]
        public CustomSearchJoin[] customSearchJoin
        {
            get => customSearchJoinField;
            set => customSearchJoinField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class CustomerCategorySearchAdvanced : SearchRecord
    {
        private CustomerCategorySearch criteriaField;
        private CustomerCategorySearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;


        /// <remarks/>
        public CustomerCategorySearch criteria
        {
            get => criteriaField;
            set => criteriaField = value;
        }


        /// <remarks/>
        public CustomerCategorySearchRow columns
        {
            get => columnsField;
            set => columnsField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchId
        {
            get => savedSearchIdField;
            set => savedSearchIdField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchScriptId
        {
            get => savedSearchScriptIdField;
            set => savedSearchScriptIdField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class CustomerCategorySearch : SearchRecord
    {
        private CustomerCategorySearchBasic basicField;
        private EmployeeSearchBasic userJoinField;


        /// <remarks/>
        public CustomerCategorySearchBasic basic
        {
            get => basicField;
            set => basicField = value;
        }


        /// <remarks/>
        public EmployeeSearchBasic userJoin
        {
            get => userJoinField;
            set => userJoinField = value;
        }
    }
    [XmlType(Namespace = "urn:common_2014_2.platform.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class CustomerCategorySearchBasic : SearchRecordBasic
    {
        private SearchMultiSelectField externalIdField;
        private SearchStringField externalIdStringField;
        private SearchMultiSelectField internalIdField;
        private SearchLongField internalIdNumberField;
        private SearchBooleanField isInactiveField;
        private SearchStringField nameField;


        /// <remarks/>
        public SearchMultiSelectField externalId
        {
            get => externalIdField;
            set => externalIdField = value;
        }


        /// <remarks/>
        public SearchStringField externalIdString
        {
            get => externalIdStringField;
            set => externalIdStringField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField internalId
        {
            get => internalIdField;
            set => internalIdField = value;
        }


        /// <remarks/>
        public SearchLongField internalIdNumber
        {
            get => internalIdNumberField;
            set => internalIdNumberField = value;
        }


        /// <remarks/>
        public SearchBooleanField isInactive
        {
            get => isInactiveField;
            set => isInactiveField = value;
        }


        /// <remarks/>
        public SearchStringField name
        {
            get => nameField;
            set => nameField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class ContactRoleSearchAdvanced : SearchRecord
    {
        private ContactRoleSearch criteriaField;
        private ContactRoleSearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;


        /// <remarks/>
        public ContactRoleSearch criteria
        {
            get => criteriaField;
            set => criteriaField = value;
        }


        /// <remarks/>
        public ContactRoleSearchRow columns
        {
            get => columnsField;
            set => columnsField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchId
        {
            get => savedSearchIdField;
            set => savedSearchIdField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchScriptId
        {
            get => savedSearchScriptIdField;
            set => savedSearchScriptIdField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class ContactRoleSearch : SearchRecord
    {
        private ContactRoleSearchBasic basicField;
        private EmployeeSearchBasic userJoinField;


        /// <remarks/>
        public ContactRoleSearchBasic basic
        {
            get => basicField;
            set => basicField = value;
        }


        /// <remarks/>
        public EmployeeSearchBasic userJoin
        {
            get => userJoinField;
            set => userJoinField = value;
        }
    }
    [XmlType(Namespace = "urn:common_2014_2.platform.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class ContactRoleSearchBasic : SearchRecordBasic
    {
        private SearchStringField descriptionField;
        private SearchMultiSelectField externalIdField;
        private SearchStringField externalIdStringField;
        private SearchMultiSelectField internalIdField;
        private SearchLongField internalIdNumberField;
        private SearchBooleanField isInactiveField;
        private SearchStringField nameField;


        /// <remarks/>
        public SearchStringField description
        {
            get => descriptionField;
            set => descriptionField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField externalId
        {
            get => externalIdField;
            set => externalIdField = value;
        }


        /// <remarks/>
        public SearchStringField externalIdString
        {
            get => externalIdStringField;
            set => externalIdStringField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField internalId
        {
            get => internalIdField;
            set => internalIdField = value;
        }


        /// <remarks/>
        public SearchLongField internalIdNumber
        {
            get => internalIdNumberField;
            set => internalIdNumberField = value;
        }


        /// <remarks/>
        public SearchBooleanField isInactive
        {
            get => isInactiveField;
            set => isInactiveField = value;
        }


        /// <remarks/>
        public SearchStringField name
        {
            get => nameField;
            set => nameField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class ContactCategorySearchAdvanced : SearchRecord
    {
        private ContactCategorySearch criteriaField;
        private ContactCategorySearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;


        /// <remarks/>
        public ContactCategorySearch criteria
        {
            get => criteriaField;
            set => criteriaField = value;
        }


        /// <remarks/>
        public ContactCategorySearchRow columns
        {
            get => columnsField;
            set => columnsField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchId
        {
            get => savedSearchIdField;
            set => savedSearchIdField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchScriptId
        {
            get => savedSearchScriptIdField;
            set => savedSearchScriptIdField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class ContactCategorySearch : SearchRecord
    {
        private ContactCategorySearchBasic basicField;
        private EmployeeSearchBasic userJoinField;


        /// <remarks/>
        public ContactCategorySearchBasic basic
        {
            get => basicField;
            set => basicField = value;
        }


        /// <remarks/>
        public EmployeeSearchBasic userJoin
        {
            get => userJoinField;
            set => userJoinField = value;
        }
    }
    [XmlType(Namespace = "urn:common_2014_2.platform.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class ContactCategorySearchBasic : SearchRecordBasic
    {
        private SearchMultiSelectField externalIdField;
        private SearchStringField externalIdStringField;
        private SearchMultiSelectField internalIdField;
        private SearchLongField internalIdNumberField;
        private SearchBooleanField isInactiveField;
        private SearchStringField nameField;
        private SearchBooleanField privateField;
        private SearchBooleanField syncField;


        /// <remarks/>
        public SearchMultiSelectField externalId
        {
            get => externalIdField;
            set => externalIdField = value;
        }


        /// <remarks/>
        public SearchStringField externalIdString
        {
            get => externalIdStringField;
            set => externalIdStringField = value;
        }


        /// <remarks/>
        public SearchMultiSelectField internalId
        {
            get => internalIdField;
            set => internalIdField = value;
        }


        /// <remarks/>
        public SearchLongField internalIdNumber
        {
            get => internalIdNumberField;
            set => internalIdNumberField = value;
        }


        /// <remarks/>
        public SearchBooleanField isInactive
        {
            get => isInactiveField;
            set => isInactiveField = value;
        }


        /// <remarks/>
        public SearchStringField name
        {
            get => nameField;
            set => nameField = value;
        }


        /// <remarks/>
        public SearchBooleanField @private
        {
            get => privateField;
            set => privateField = value;
        }


        /// <remarks/>
        public SearchBooleanField sync
        {
            get => syncField;
            set => syncField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class AccountingPeriodSearchAdvanced : SearchRecord
    {
        private AccountingPeriodSearch criteriaField;
        private AccountingPeriodSearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;


        /// <remarks/>
        public AccountingPeriodSearch criteria
        {
            get => criteriaField;
            set => criteriaField = value;
        }


        /// <remarks/>
        public AccountingPeriodSearchRow columns
        {
            get => columnsField;
            set => columnsField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchId
        {
            get => savedSearchIdField;
            set => savedSearchIdField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchScriptId
        {
            get => savedSearchScriptIdField;
            set => savedSearchScriptIdField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class AccountingPeriodSearch : SearchRecord
    {
        private AccountingPeriodSearchBasic basicField;
        private EmployeeSearchBasic userJoinField;
        private NoteSearchBasic userNotesJoinField;


        /// <remarks/>
        public AccountingPeriodSearchBasic basic
        {
            get => basicField;
            set => basicField = value;
        }


        /// <remarks/>
        public EmployeeSearchBasic userJoin
        {
            get => userJoinField;
            set => userJoinField = value;
        }


        /// <remarks/>
        public NoteSearchBasic userNotesJoin
        {
            get => userNotesJoinField;
            set => userNotesJoinField = value;
        }
    }
    [XmlType(Namespace = "urn:accounting_2014_2.lists.webservices.netsuite.com")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    public class GiftCertificateSearchAdvanced : SearchRecord
    {
        private GiftCertificateSearch criteriaField;
        private GiftCertificateSearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;


        /// <remarks/>
        public GiftCertificateSearch criteria
        {
            get => criteriaField;
            set => criteriaField = value;
        }


        /// <remarks/>
        public GiftCertificateSearchRow columns
        {
            get => columnsField;
            set => columnsField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchId
        {
            get => savedSearchIdField;
            set => savedSearchIdField = value;
        }


        /// <remarks/>
        [XmlAttribute()]
        public string savedSearchScriptId
        {
            get => savedSearchScriptIdField;
            set => savedSearchScriptIdField = value;
        }
    }
}
