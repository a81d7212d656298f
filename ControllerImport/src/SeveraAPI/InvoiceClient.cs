namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InvoiceClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IInvoice>, ControllerImport.SeveraAPI.IInvoice {
        
        public InvoiceClient() {
        }
        
        public InvoiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InvoiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvoiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvoiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Invoice GetInvoiceByGUID(string invoiceGUID) {
            return base.Channel.GetInvoiceByGUID(invoiceGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Invoice> GetInvoiceByGUIDAsync(string invoiceGUID) {
            return base.Channel.GetInvoiceByGUIDAsync(invoiceGUID);
        }
        
        public ControllerImport.SeveraAPI.Invoice GetInvoiceByNumber(int invoiceNumber, string businessUnitGUID) {
            return base.Channel.GetInvoiceByNumber(invoiceNumber, businessUnitGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Invoice> GetInvoiceByNumberAsync(int invoiceNumber, string businessUnitGUID) {
            return base.Channel.GetInvoiceByNumberAsync(invoiceNumber, businessUnitGUID);
        }
        
        public ControllerImport.SeveraAPI.Invoice[] GetInvoicesByDate(string businessUnitGUID, System.DateTime startDate, System.DateTime endDate, int options) {
            return base.Channel.GetInvoicesByDate(businessUnitGUID, startDate, endDate, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Invoice[]> GetInvoicesByDateAsync(string businessUnitGUID, System.DateTime startDate, System.DateTime endDate, int options) {
            return base.Channel.GetInvoicesByDateAsync(businessUnitGUID, startDate, endDate, options);
        }
        
        public ControllerImport.SeveraAPI.Invoice[] GetInvoicesByDateAndStatus(string businessUnitGUID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string status, int options) {
            return base.Channel.GetInvoicesByDateAndStatus(businessUnitGUID, startDate, endDate, status, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Invoice[]> GetInvoicesByDateAndStatusAsync(string businessUnitGUID, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string status, int options) {
            return base.Channel.GetInvoicesByDateAndStatusAsync(businessUnitGUID, startDate, endDate, status, options);
        }
        
        public ControllerImport.SeveraAPI.Invoice[] GetInvoicesByStatus(string businessUnitGUID, string status, int options, System.Nullable<int> maxInvoices) {
            return base.Channel.GetInvoicesByStatus(businessUnitGUID, status, options, maxInvoices);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Invoice[]> GetInvoicesByStatusAsync(string businessUnitGUID, string status, int options, System.Nullable<int> maxInvoices) {
            return base.Channel.GetInvoicesByStatusAsync(businessUnitGUID, status, options, maxInvoices);
        }
        
        public ControllerImport.SeveraAPI.SeveraFinvoice[] GetFinvoicesByStatusAndDate(string finvoiceVersion, string businessUnitGUID, string invoiceStatus, System.Nullable<System.DateTime> invoiceDateStart, System.Nullable<System.DateTime> invoiceDateEnd, int options) {
            return base.Channel.GetFinvoicesByStatusAndDate(finvoiceVersion, businessUnitGUID, invoiceStatus, invoiceDateStart, invoiceDateEnd, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SeveraFinvoice[]> GetFinvoicesByStatusAndDateAsync(string finvoiceVersion, string businessUnitGUID, string invoiceStatus, System.Nullable<System.DateTime> invoiceDateStart, System.Nullable<System.DateTime> invoiceDateEnd, int options) {
            return base.Channel.GetFinvoicesByStatusAndDateAsync(finvoiceVersion, businessUnitGUID, invoiceStatus, invoiceDateStart, invoiceDateEnd, options);
        }
        
        public ControllerImport.SeveraAPI.Invoice[] GetInvoicesByStatusAndBusinessUnit(string status, string businessUnitGUID) {
            return base.Channel.GetInvoicesByStatusAndBusinessUnit(status, businessUnitGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Invoice[]> GetInvoicesByStatusAndBusinessUnitAsync(string status, string businessUnitGUID) {
            return base.Channel.GetInvoicesByStatusAndBusinessUnitAsync(status, businessUnitGUID);
        }
        
        public ControllerImport.SeveraAPI.Finvoice[] GetFinvoicesByStatus(string businessUnitGUID, string status, int options) {
            return base.Channel.GetFinvoicesByStatus(businessUnitGUID, status, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Finvoice[]> GetFinvoicesByStatusAsync(string businessUnitGUID, string status, int options) {
            return base.Channel.GetFinvoicesByStatusAsync(businessUnitGUID, status, options);
        }
        
        public void SetInvoiceStatus(string invoiceGUID, string status) {
            base.Channel.SetInvoiceStatus(invoiceGUID, status);
        }
        
        public System.Threading.Tasks.Task SetInvoiceStatusAsync(string invoiceGUID, string status) {
            return base.Channel.SetInvoiceStatusAsync(invoiceGUID, status);
        }
        
        public void SetInvoicePaymentDate(string invoiceGUID, System.Nullable<System.DateTime> paymentDate) {
            base.Channel.SetInvoicePaymentDate(invoiceGUID, paymentDate);
        }
        
        public System.Threading.Tasks.Task SetInvoicePaymentDateAsync(string invoiceGUID, System.Nullable<System.DateTime> paymentDate) {
            return base.Channel.SetInvoicePaymentDateAsync(invoiceGUID, paymentDate);
        }
        
        public void SetInvoiceNumber(string invoiceGUID, int invoiceNumber, string referenceNumber, string status) {
            base.Channel.SetInvoiceNumber(invoiceGUID, invoiceNumber, referenceNumber, status);
        }
        
        public System.Threading.Tasks.Task SetInvoiceNumberAsync(string invoiceGUID, int invoiceNumber, string referenceNumber, string status) {
            return base.Channel.SetInvoiceNumberAsync(invoiceGUID, invoiceNumber, referenceNumber, status);
        }
        
        public byte[] GetInvoicePdf(int invoiceNumber, string invoiceNumberingBusinessUnitGUID, string getAttachmentOnly) {
            return base.Channel.GetInvoicePdf(invoiceNumber, invoiceNumberingBusinessUnitGUID, getAttachmentOnly);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetInvoicePdfAsync(int invoiceNumber, string invoiceNumberingBusinessUnitGUID, string getAttachmentOnly) {
            return base.Channel.GetInvoicePdfAsync(invoiceNumber, invoiceNumberingBusinessUnitGUID, getAttachmentOnly);
        }
        
        public byte[] GetInvoicePdfByInvoiceGUID(string invoiceGuid, string getAttachmentOnly) {
            return base.Channel.GetInvoicePdfByInvoiceGUID(invoiceGuid, getAttachmentOnly);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetInvoicePdfByInvoiceGUIDAsync(string invoiceGuid, string getAttachmentOnly) {
            return base.Channel.GetInvoicePdfByInvoiceGUIDAsync(invoiceGuid, getAttachmentOnly);
        }
        
        public void AddNewInvoiceLogEntry(string invoiceGuid, string context, string text, string source, System.Nullable<System.DateTime> eventTimeUtc, bool ignoreDuplicates) {
            base.Channel.AddNewInvoiceLogEntry(invoiceGuid, context, text, source, eventTimeUtc, ignoreDuplicates);
        }
        
        public System.Threading.Tasks.Task AddNewInvoiceLogEntryAsync(string invoiceGuid, string context, string text, string source, System.Nullable<System.DateTime> eventTimeUtc, bool ignoreDuplicates) {
            return base.Channel.AddNewInvoiceLogEntryAsync(invoiceGuid, context, text, source, eventTimeUtc, ignoreDuplicates);
        }
        
        public ControllerImport.SeveraAPI.Invoice[] CreateInvoices(ControllerImport.SeveraAPI.InvoiceInformation invoiceInformation) {
            return base.Channel.CreateInvoices(invoiceInformation);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Invoice[]> CreateInvoicesAsync(ControllerImport.SeveraAPI.InvoiceInformation invoiceInformation) {
            return base.Channel.CreateInvoicesAsync(invoiceInformation);
        }
        
        public ControllerImport.SeveraAPI.InvoiceFile[] GetInvoiceAttachmentFileGUIDs(string invoiceGuid) {
            return base.Channel.GetInvoiceAttachmentFileGUIDs(invoiceGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.InvoiceFile[]> GetInvoiceAttachmentFileGUIDsAsync(string invoiceGuid) {
            return base.Channel.GetInvoiceAttachmentFileGUIDsAsync(invoiceGuid);
        }
        
        public byte[] GetInvoiceAttachmentFile(string attachmentGuid) {
            return base.Channel.GetInvoiceAttachmentFile(attachmentGuid);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetInvoiceAttachmentFileAsync(string attachmentGuid) {
            return base.Channel.GetInvoiceAttachmentFileAsync(attachmentGuid);
        }
        
        public ControllerImport.SeveraAPI.InvoiceOriginDetails GetInvoiceOriginDetailsByInvoiceGUID(string invoiceGUID) {
            return base.Channel.GetInvoiceOriginDetailsByInvoiceGUID(invoiceGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.InvoiceOriginDetails> GetInvoiceOriginDetailsByInvoiceGUIDAsync(string invoiceGUID) {
            return base.Channel.GetInvoiceOriginDetailsByInvoiceGUIDAsync(invoiceGUID);
        }
    }
}
