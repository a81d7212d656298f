namespace ControllerImport.SeveraAPI {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ControllerImport.SeveraAPI.TravelReimbursementRow))]
    [System.SerializableAttribute()]
    public partial class Item : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingDependencyTaskGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingScheduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CaseNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostCenterGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostCenterIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostCurrencyShortformField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostCurrencyShortformOfInvoicingCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostCurrencyShortformOfOrganizationCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostCurrencyShortformOfUserCompanyCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DisplayPeriodStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EventDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> InvoiceQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceRowGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBillableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOutSourcingCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsReadOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRealisedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeasurementUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OrderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedBillingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceCurrencyShortformOfCaseCompanyCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceCurrencyShortformOfInvoicingCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceCurrencyShortformOfOrganizationCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceCurrencyShortformOfUserCompanyCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PurchaseVATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RecurrenceEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecurrenceEndTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RecurrenceFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RecurrenceStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RecurrenceTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecurringItemGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesAccountGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesStatusGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TravelEndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TravelStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UnitCostInInvoicingCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UnitCostInOrganizationCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UnitCostInUserCompanyCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UnitCostVatIncludedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UnitPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UnitPriceInBaseCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UnitPriceInCaseCompanyCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UnitPriceInUserCompanyCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VATField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingDependencyTaskGUID {
            get {
                return this.BillingDependencyTaskGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingDependencyTaskGUIDField, value) != true)) {
                    this.BillingDependencyTaskGUIDField = value;
                    this.RaisePropertyChanged("BillingDependencyTaskGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingSchedule {
            get {
                return this.BillingScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingScheduleField, value) != true)) {
                    this.BillingScheduleField = value;
                    this.RaisePropertyChanged("BillingSchedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseGUID {
            get {
                return this.CaseGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseGUIDField, value) != true)) {
                    this.CaseGUIDField = value;
                    this.RaisePropertyChanged("CaseGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                if ((this.CaseNumberField.Equals(value) != true)) {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostCenterGUID {
            get {
                return this.CostCenterGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCenterGUIDField, value) != true)) {
                    this.CostCenterGUIDField = value;
                    this.RaisePropertyChanged("CostCenterGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostCenterIdentifier {
            get {
                return this.CostCenterIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCenterIdentifierField, value) != true)) {
                    this.CostCenterIdentifierField = value;
                    this.RaisePropertyChanged("CostCenterIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostCurrencyShortform {
            get {
                return this.CostCurrencyShortformField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCurrencyShortformField, value) != true)) {
                    this.CostCurrencyShortformField = value;
                    this.RaisePropertyChanged("CostCurrencyShortform");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostCurrencyShortformOfInvoicingCurrency {
            get {
                return this.CostCurrencyShortformOfInvoicingCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCurrencyShortformOfInvoicingCurrencyField, value) != true)) {
                    this.CostCurrencyShortformOfInvoicingCurrencyField = value;
                    this.RaisePropertyChanged("CostCurrencyShortformOfInvoicingCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostCurrencyShortformOfOrganizationCurrency {
            get {
                return this.CostCurrencyShortformOfOrganizationCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCurrencyShortformOfOrganizationCurrencyField, value) != true)) {
                    this.CostCurrencyShortformOfOrganizationCurrencyField = value;
                    this.RaisePropertyChanged("CostCurrencyShortformOfOrganizationCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostCurrencyShortformOfUserCompanyCurrency {
            get {
                return this.CostCurrencyShortformOfUserCompanyCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCurrencyShortformOfUserCompanyCurrencyField, value) != true)) {
                    this.CostCurrencyShortformOfUserCompanyCurrencyField = value;
                    this.RaisePropertyChanged("CostCurrencyShortformOfUserCompanyCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DisplayPeriodStart {
            get {
                return this.DisplayPeriodStartField;
            }
            set {
                if ((this.DisplayPeriodStartField.Equals(value) != true)) {
                    this.DisplayPeriodStartField = value;
                    this.RaisePropertyChanged("DisplayPeriodStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EventDate {
            get {
                return this.EventDateField;
            }
            set {
                if ((this.EventDateField.Equals(value) != true)) {
                    this.EventDateField = value;
                    this.RaisePropertyChanged("EventDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GUIDField, value) != true)) {
                    this.GUIDField = value;
                    this.RaisePropertyChanged("GUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceDescription {
            get {
                return this.InvoiceDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceDescriptionField, value) != true)) {
                    this.InvoiceDescriptionField = value;
                    this.RaisePropertyChanged("InvoiceDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceGUID {
            get {
                return this.InvoiceGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceGUIDField, value) != true)) {
                    this.InvoiceGUIDField = value;
                    this.RaisePropertyChanged("InvoiceGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> InvoiceQuantity {
            get {
                return this.InvoiceQuantityField;
            }
            set {
                if ((this.InvoiceQuantityField.Equals(value) != true)) {
                    this.InvoiceQuantityField = value;
                    this.RaisePropertyChanged("InvoiceQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceRowGUID {
            get {
                return this.InvoiceRowGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceRowGUIDField, value) != true)) {
                    this.InvoiceRowGUIDField = value;
                    this.RaisePropertyChanged("InvoiceRowGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsApproved {
            get {
                return this.IsApprovedField;
            }
            set {
                if ((this.IsApprovedField.Equals(value) != true)) {
                    this.IsApprovedField = value;
                    this.RaisePropertyChanged("IsApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBillable {
            get {
                return this.IsBillableField;
            }
            set {
                if ((this.IsBillableField.Equals(value) != true)) {
                    this.IsBillableField = value;
                    this.RaisePropertyChanged("IsBillable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOutSourcingCost {
            get {
                return this.IsOutSourcingCostField;
            }
            set {
                if ((this.IsOutSourcingCostField.Equals(value) != true)) {
                    this.IsOutSourcingCostField = value;
                    this.RaisePropertyChanged("IsOutSourcingCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                if ((this.IsReadOnlyField.Equals(value) != true)) {
                    this.IsReadOnlyField = value;
                    this.RaisePropertyChanged("IsReadOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRealised {
            get {
                return this.IsRealisedField;
            }
            set {
                if ((this.IsRealisedField.Equals(value) != true)) {
                    this.IsRealisedField = value;
                    this.RaisePropertyChanged("IsRealised");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeasurementUnit {
            get {
                return this.MeasurementUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.MeasurementUnitField, value) != true)) {
                    this.MeasurementUnitField = value;
                    this.RaisePropertyChanged("MeasurementUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                if ((this.OrderDateField.Equals(value) != true)) {
                    this.OrderDateField = value;
                    this.RaisePropertyChanged("OrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedBillingDate {
            get {
                return this.PlannedBillingDateField;
            }
            set {
                if ((this.PlannedBillingDateField.Equals(value) != true)) {
                    this.PlannedBillingDateField = value;
                    this.RaisePropertyChanged("PlannedBillingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceCurrencyShortformOfCaseCompanyCurrency {
            get {
                return this.PriceCurrencyShortformOfCaseCompanyCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceCurrencyShortformOfCaseCompanyCurrencyField, value) != true)) {
                    this.PriceCurrencyShortformOfCaseCompanyCurrencyField = value;
                    this.RaisePropertyChanged("PriceCurrencyShortformOfCaseCompanyCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceCurrencyShortformOfInvoicingCurrency {
            get {
                return this.PriceCurrencyShortformOfInvoicingCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceCurrencyShortformOfInvoicingCurrencyField, value) != true)) {
                    this.PriceCurrencyShortformOfInvoicingCurrencyField = value;
                    this.RaisePropertyChanged("PriceCurrencyShortformOfInvoicingCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceCurrencyShortformOfOrganizationCurrency {
            get {
                return this.PriceCurrencyShortformOfOrganizationCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceCurrencyShortformOfOrganizationCurrencyField, value) != true)) {
                    this.PriceCurrencyShortformOfOrganizationCurrencyField = value;
                    this.RaisePropertyChanged("PriceCurrencyShortformOfOrganizationCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceCurrencyShortformOfUserCompanyCurrency {
            get {
                return this.PriceCurrencyShortformOfUserCompanyCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceCurrencyShortformOfUserCompanyCurrencyField, value) != true)) {
                    this.PriceCurrencyShortformOfUserCompanyCurrencyField = value;
                    this.RaisePropertyChanged("PriceCurrencyShortformOfUserCompanyCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductCodeField, value) != true)) {
                    this.ProductCodeField = value;
                    this.RaisePropertyChanged("ProductCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductGUID {
            get {
                return this.ProductGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductGUIDField, value) != true)) {
                    this.ProductGUIDField = value;
                    this.RaisePropertyChanged("ProductGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductType {
            get {
                return this.ProductTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductTypeField, value) != true)) {
                    this.ProductTypeField = value;
                    this.RaisePropertyChanged("ProductType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchaseOrderNumber {
            get {
                return this.PurchaseOrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrderNumberField, value) != true)) {
                    this.PurchaseOrderNumberField = value;
                    this.RaisePropertyChanged("PurchaseOrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PurchaseVAT {
            get {
                return this.PurchaseVATField;
            }
            set {
                if ((this.PurchaseVATField.Equals(value) != true)) {
                    this.PurchaseVATField = value;
                    this.RaisePropertyChanged("PurchaseVAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RecurrenceEndDate {
            get {
                return this.RecurrenceEndDateField;
            }
            set {
                if ((this.RecurrenceEndDateField.Equals(value) != true)) {
                    this.RecurrenceEndDateField = value;
                    this.RaisePropertyChanged("RecurrenceEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecurrenceEndType {
            get {
                return this.RecurrenceEndTypeField;
            }
            set {
                if ((this.RecurrenceEndTypeField.Equals(value) != true)) {
                    this.RecurrenceEndTypeField = value;
                    this.RaisePropertyChanged("RecurrenceEndType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecurrenceFrequency {
            get {
                return this.RecurrenceFrequencyField;
            }
            set {
                if ((this.RecurrenceFrequencyField.Equals(value) != true)) {
                    this.RecurrenceFrequencyField = value;
                    this.RaisePropertyChanged("RecurrenceFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RecurrenceStartDate {
            get {
                return this.RecurrenceStartDateField;
            }
            set {
                if ((this.RecurrenceStartDateField.Equals(value) != true)) {
                    this.RecurrenceStartDateField = value;
                    this.RaisePropertyChanged("RecurrenceStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecurrenceTimes {
            get {
                return this.RecurrenceTimesField;
            }
            set {
                if ((this.RecurrenceTimesField.Equals(value) != true)) {
                    this.RecurrenceTimesField = value;
                    this.RaisePropertyChanged("RecurrenceTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecurringItemGUID {
            get {
                return this.RecurringItemGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RecurringItemGUIDField, value) != true)) {
                    this.RecurringItemGUIDField = value;
                    this.RaisePropertyChanged("RecurringItemGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesAccountGUID {
            get {
                return this.SalesAccountGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesAccountGUIDField, value) != true)) {
                    this.SalesAccountGUIDField = value;
                    this.RaisePropertyChanged("SalesAccountGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesStatusGUID {
            get {
                return this.SalesStatusGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesStatusGUIDField, value) != true)) {
                    this.SalesStatusGUIDField = value;
                    this.RaisePropertyChanged("SalesStatusGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskGUID {
            get {
                return this.TaskGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskGUIDField, value) != true)) {
                    this.TaskGUIDField = value;
                    this.RaisePropertyChanged("TaskGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TravelEndTime {
            get {
                return this.TravelEndTimeField;
            }
            set {
                if ((this.TravelEndTimeField.Equals(value) != true)) {
                    this.TravelEndTimeField = value;
                    this.RaisePropertyChanged("TravelEndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TravelStartTime {
            get {
                return this.TravelStartTimeField;
            }
            set {
                if ((this.TravelStartTimeField.Equals(value) != true)) {
                    this.TravelStartTimeField = value;
                    this.RaisePropertyChanged("TravelStartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                if ((this.UnitCostField.Equals(value) != true)) {
                    this.UnitCostField = value;
                    this.RaisePropertyChanged("UnitCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitCostInInvoicingCurrency {
            get {
                return this.UnitCostInInvoicingCurrencyField;
            }
            set {
                if ((this.UnitCostInInvoicingCurrencyField.Equals(value) != true)) {
                    this.UnitCostInInvoicingCurrencyField = value;
                    this.RaisePropertyChanged("UnitCostInInvoicingCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitCostInOrganizationCurrency {
            get {
                return this.UnitCostInOrganizationCurrencyField;
            }
            set {
                if ((this.UnitCostInOrganizationCurrencyField.Equals(value) != true)) {
                    this.UnitCostInOrganizationCurrencyField = value;
                    this.RaisePropertyChanged("UnitCostInOrganizationCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitCostInUserCompanyCurrency {
            get {
                return this.UnitCostInUserCompanyCurrencyField;
            }
            set {
                if ((this.UnitCostInUserCompanyCurrencyField.Equals(value) != true)) {
                    this.UnitCostInUserCompanyCurrencyField = value;
                    this.RaisePropertyChanged("UnitCostInUserCompanyCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UnitCostVatIncludedAmount {
            get {
                return this.UnitCostVatIncludedAmountField;
            }
            set {
                if ((this.UnitCostVatIncludedAmountField.Equals(value) != true)) {
                    this.UnitCostVatIncludedAmountField = value;
                    this.RaisePropertyChanged("UnitCostVatIncludedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                if ((this.UnitPriceField.Equals(value) != true)) {
                    this.UnitPriceField = value;
                    this.RaisePropertyChanged("UnitPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitPriceInBaseCurrency {
            get {
                return this.UnitPriceInBaseCurrencyField;
            }
            set {
                if ((this.UnitPriceInBaseCurrencyField.Equals(value) != true)) {
                    this.UnitPriceInBaseCurrencyField = value;
                    this.RaisePropertyChanged("UnitPriceInBaseCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitPriceInCaseCompanyCurrency {
            get {
                return this.UnitPriceInCaseCompanyCurrencyField;
            }
            set {
                if ((this.UnitPriceInCaseCompanyCurrencyField.Equals(value) != true)) {
                    this.UnitPriceInCaseCompanyCurrencyField = value;
                    this.RaisePropertyChanged("UnitPriceInCaseCompanyCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitPriceInUserCompanyCurrency {
            get {
                return this.UnitPriceInUserCompanyCurrencyField;
            }
            set {
                if ((this.UnitPriceInUserCompanyCurrencyField.Equals(value) != true)) {
                    this.UnitPriceInUserCompanyCurrencyField = value;
                    this.RaisePropertyChanged("UnitPriceInUserCompanyCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCode {
            get {
                return this.UserCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCodeField, value) != true)) {
                    this.UserCodeField = value;
                    this.RaisePropertyChanged("UserCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGUID {
            get {
                return this.UserGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UserGUIDField, value) != true)) {
                    this.UserGUIDField = value;
                    this.RaisePropertyChanged("UserGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> VAT {
            get {
                return this.VATField;
            }
            set {
                if ((this.VATField.Equals(value) != true)) {
                    this.VATField = value;
                    this.RaisePropertyChanged("VAT");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// TravelReimbursementRow object
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelReimbursementRow", Namespace="http://schemas.datacontract.org/2004/07/Severa.Entities.API")]
    [System.SerializableAttribute()]
    public partial class TravelReimbursementRow : ControllerImport.SeveraAPI.Item {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FileGUIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTravelReimbursementRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rowNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FileGUIDs {
            get {
                return this.FileGUIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.FileGUIDsField, value) != true)) {
                    this.FileGUIDsField = value;
                    this.RaisePropertyChanged("FileGUIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTravelReimbursementRequired {
            get {
                return this.IsTravelReimbursementRequiredField;
            }
            set {
                if ((this.IsTravelReimbursementRequiredField.Equals(value) != true)) {
                    this.IsTravelReimbursementRequiredField = value;
                    this.RaisePropertyChanged("IsTravelReimbursementRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowNumber {
            get {
                return this.rowNumberField;
            }
            set {
                if ((this.rowNumberField.Equals(value) != true)) {
                    this.rowNumberField = value;
                    this.RaisePropertyChanged("rowNumber");
                }
            }
        }
    }
}
