namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnMultiSelectCustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnSelectCustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnEnumMultiSelectCustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnDateCustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnDoubleCustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnLongCustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnStringCustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnBooleanCustomField))]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public abstract class SearchColumnCustomField {
        
        private string customLabelField;
        
        private string internalIdField;
        
        private string scriptIdField;
        
        public string customLabel {
            get {
                return this.customLabelField;
            }
            set {
                this.customLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string internalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scriptId {
            get {
                return this.scriptIdField;
            }
            set {
                this.scriptIdField = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnMultiSelectCustomField : SearchColumnCustomField {
        
        private ListOrRecordRef[] searchValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchValue")]
        public ListOrRecordRef[] searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnSelectCustomField : SearchColumnCustomField {
        
        private ListOrRecordRef searchValueField;
        
        public ListOrRecordRef searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnEnumMultiSelectCustomField : SearchColumnCustomField {
        
        private string[] searchValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchValue")]
        public string[] searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnDateCustomField : SearchColumnCustomField {
        
        private System.DateTime searchValueField;
        
        private bool searchValueFieldSpecified;
        
        public System.DateTime searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValueSpecified {
            get {
                return this.searchValueFieldSpecified;
            }
            set {
                this.searchValueFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnDoubleCustomField : SearchColumnCustomField {
        
        private double searchValueField;
        
        private bool searchValueFieldSpecified;
        
        public double searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValueSpecified {
            get {
                return this.searchValueFieldSpecified;
            }
            set {
                this.searchValueFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnLongCustomField : SearchColumnCustomField {
        
        private long searchValueField;
        
        private bool searchValueFieldSpecified;
        
        public long searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValueSpecified {
            get {
                return this.searchValueFieldSpecified;
            }
            set {
                this.searchValueFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnStringCustomField : SearchColumnCustomField {
        
        private string searchValueField;
        
        public string searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnBooleanCustomField : SearchColumnCustomField {
        
        private bool searchValueField;
        
        private bool searchValueFieldSpecified;
        
        public bool searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValueSpecified {
            get {
                return this.searchValueFieldSpecified;
            }
            set {
                this.searchValueFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountingTransactionSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeSheetSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeEntrySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAccountMappingSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GlobalAccountMappingSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BillingScheduleSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceAllocationSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManufacturingOperationTaskSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManufacturingRoutingSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManufacturingCostTemplateSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayrollItemSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CouponCodeSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemRevisionSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyRateSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemSupplyPlanSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemDemandPlanSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerMessageSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OtherNameCategorySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NexusSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppPackageSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppDefinitionSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricingSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemBinNumberSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryNumberBinSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryNumberSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricingGroupSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomListSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitsTypeSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OriginatingLeadSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinLossReasonSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VendorCategorySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TermSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesRoleSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceLevelSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentMethodSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartnerCategorySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoteTypeSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobTypeSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobStatusSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpenseCategorySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerStatusSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerCategorySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactRoleSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactCategorySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountingPeriodSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTaskAssignmentSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTaskSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BudgetSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionCodeSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityGroupSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IssueSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCertificateSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubsidiarySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopicSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolutionSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeBillSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteCategorySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VendorSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartnerSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepartmentSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevRecTemplateSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevRecScheduleSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomRecordSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoteSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupportCaseSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneCallSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunitySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalendarEventSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactSearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitySearchRowBasic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryDetailSearchRowBasic))]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public abstract class SearchRowBasic : SearchRow {
    }
}
