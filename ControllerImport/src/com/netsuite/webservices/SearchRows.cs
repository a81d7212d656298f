namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class AccountSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class AccountingPeriodSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:sales_2014_2.transactions.webservices.netsuite.com")]
    public class AccountingTransactionSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:customization_2014_2.setup.webservices.netsuite.com")]
    public class AppDefinitionSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:customization_2014_2.setup.webservices.netsuite.com")]
    public class AppPackageSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class BillingScheduleSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class BinSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:financial_2014_2.transactions.webservices.netsuite.com")]
    public class BudgetSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:scheduling_2014_2.activities.webservices.netsuite.com")]
    public class CalendarEventSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:marketing_2014_2.lists.webservices.netsuite.com")]
    public class CampaignSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:customers_2014_2.transactions.webservices.netsuite.com")]
    public class ChargeSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class ClassificationSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class ContactCategorySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class ContactRoleSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:relationships_2014_2.lists.webservices.netsuite.com")]
    public class ContactSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:marketing_2014_2.lists.webservices.netsuite.com")]
    public class CouponCodeSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class CurrencyRateSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:customization_2014_2.setup.webservices.netsuite.com")]
    public class CustomListSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:customization_2014_2.setup.webservices.netsuite.com")]
    public class CustomRecordSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class CustomerCategorySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class CustomerMessageSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:relationships_2014_2.lists.webservices.netsuite.com")]
    public class CustomerSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:relationships_2014_2.lists.webservices.netsuite.com")]
    public class CustomerStatusSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class DepartmentSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:employees_2014_2.lists.webservices.netsuite.com")]
    public class EmployeeSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:relationships_2014_2.lists.webservices.netsuite.com")]
    public class EntityGroupSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class ExpenseCategorySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:filecabinet_2014_2.documents.webservices.netsuite.com")]
    public class FileSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:filecabinet_2014_2.documents.webservices.netsuite.com")]
    public class FolderSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class GiftCertificateSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class GlobalAccountMappingSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class InventoryNumberSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:support_2014_2.lists.webservices.netsuite.com")]
    public class IssueSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class ItemAccountMappingSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:demandplanning_2014_2.transactions.webservices.netsuite.com")]
    public class ItemDemandPlanSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class ItemRevisionSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class ItemSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:demandplanning_2014_2.transactions.webservices.netsuite.com")]
    public class ItemSupplyPlanSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:relationships_2014_2.lists.webservices.netsuite.com")]
    public class JobSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:relationships_2014_2.lists.webservices.netsuite.com")]
    public class JobStatusSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:relationships_2014_2.lists.webservices.netsuite.com")]
    public class JobTypeSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class LocationSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:supplychain_2014_2.lists.webservices.netsuite.com")]
    public class ManufacturingCostTemplateSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:supplychain_2014_2.lists.webservices.netsuite.com")]
    public class ManufacturingOperationTaskSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:supplychain_2014_2.lists.webservices.netsuite.com")]
    public class ManufacturingRoutingSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:communication_2014_2.general.webservices.netsuite.com")]
    public class MessageSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class NexusSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:communication_2014_2.general.webservices.netsuite.com")]
    public class NoteSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class NoteTypeSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:sales_2014_2.transactions.webservices.netsuite.com")]
    public class OpportunitySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class OtherNameCategorySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class PartnerCategorySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:relationships_2014_2.lists.webservices.netsuite.com")]
    public class PartnerSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class PaymentMethodSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:employees_2014_2.lists.webservices.netsuite.com")]
    public class PayrollItemSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:scheduling_2014_2.activities.webservices.netsuite.com")]
    public class PhoneCallSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class PriceLevelSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class PricingGroupSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:scheduling_2014_2.activities.webservices.netsuite.com")]
    public class ProjectTaskSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:marketing_2014_2.lists.webservices.netsuite.com")]
    public class PromotionCodeSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:scheduling_2014_2.activities.webservices.netsuite.com")]
    public class ResourceAllocationSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class RevRecScheduleSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class RevRecTemplateSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class SalesRoleSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:website_2014_2.lists.webservices.netsuite.com")]
    public class SiteCategorySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:support_2014_2.lists.webservices.netsuite.com")]
    public class SolutionSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class SubsidiarySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:support_2014_2.lists.webservices.netsuite.com")]
    public class SupportCaseSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:scheduling_2014_2.activities.webservices.netsuite.com")]
    public class TaskSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class TermSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:employees_2014_2.transactions.webservices.netsuite.com")]
    public class TimeBillSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:employees_2014_2.transactions.webservices.netsuite.com")]
    public class TimeEntrySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:employees_2014_2.transactions.webservices.netsuite.com")]
    public class TimeSheetSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:support_2014_2.lists.webservices.netsuite.com")]
    public class TopicSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:sales_2014_2.transactions.webservices.netsuite.com")]
    public class TransactionSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class UnitsTypeSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class VendorCategorySearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:relationships_2014_2.lists.webservices.netsuite.com")]
    public class VendorSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class WinLossReasonSearchRow : SearchRow
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class AccountSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class AccountingPeriodSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class AccountingTransactionSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class AppDefinitionSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class AppPackageSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class BillingScheduleSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class BinSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class BudgetSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CalendarEventSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CampaignSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ChargeSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ClassificationSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ContactCategorySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ContactRoleSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ContactSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CouponCodeSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CurrencyRateSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CustomListSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CustomRecordSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CustomerCategorySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CustomerMessageSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CustomerSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class CustomerStatusSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class DepartmentSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class EmployeeSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class EntityGroupSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class EntitySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ExpenseCategorySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class FileSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class FolderSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class GiftCertificateSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class GlobalAccountMappingSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class InventoryDetailSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class InventoryNumberBinSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class InventoryNumberSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class IssueSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ItemAccountMappingSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ItemBinNumberSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ItemDemandPlanSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ItemRevisionSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ItemSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ItemSupplyPlanSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class JobSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class JobStatusSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class JobTypeSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class LocationSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ManufacturingCostTemplateSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ManufacturingOperationTaskSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ManufacturingRoutingSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class MessageSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class NexusSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class NoteSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class NoteTypeSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class OpportunitySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class OriginatingLeadSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class OtherNameCategorySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PartnerCategorySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PartnerSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PaymentMethodSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PayrollItemSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PhoneCallSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PriceLevelSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PricingGroupSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PricingSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ProjectTaskAssignmentSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ProjectTaskSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class PromotionCodeSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class ResourceAllocationSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class RevRecScheduleSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class RevRecTemplateSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class SalesRoleSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class SiteCategorySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class SolutionSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class SubsidiarySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class SupportCaseSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class TaskSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class TermSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class TimeBillSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class TimeEntrySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class TimeSheetSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class TopicSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class TransactionSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class UnitsTypeSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class VendorCategorySearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class VendorSearchRowBasic : SearchRowBasic
    {
    }

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class WinLossReasonSearchRowBasic : SearchRowBasic
    {
    }
}
