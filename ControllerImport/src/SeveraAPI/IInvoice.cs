using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ControllerImport.SeveraAPI
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://soap.severa.com/", ConfigurationName = "SeveraAPI.IInvoice")]
    public interface IInvoice
    {
        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceByGUID", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceByGUIDResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceByGUIDAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceByGUIDGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoiceByGUIDNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice GetInvoiceByGUID(string invoiceGUID);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceByGUID", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceByGUIDResponse")]
        System.Threading.Tasks.Task<Invoice> GetInvoiceByGUIDAsync(string invoiceGUID);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceByNumber", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceByNumberResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceByNumberAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceByNumberGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoiceByNumberNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice GetInvoiceByNumber(int invoiceNumber, string businessUnitGUID);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceByNumber", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceByNumberResponse")]
        System.Threading.Tasks.Task<Invoice> GetInvoiceByNumberAsync(int invoiceNumber, string businessUnitGUID);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicesByDate", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicesByDateResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByDateAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByDateGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] GetInvoicesByDate(string businessUnitGUID, DateTime startDate, DateTime endDate, int options);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicesByDate", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicesByDateResponse")]
        System.Threading.Tasks.Task<Invoice[]> GetInvoicesByDateAsync(string businessUnitGUID, DateTime startDate, DateTime endDate, int options);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatus", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatusResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatusAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatusGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] GetInvoicesByDateAndStatus(string businessUnitGUID, DateTime? startDate, DateTime? endDate, string status, int options);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatus", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicesByDateAndStatusResponse")]
        System.Threading.Tasks.Task<Invoice[]> GetInvoicesByDateAndStatusAsync(string businessUnitGUID, DateTime? startDate, DateTime? endDate, string status, int options);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatus", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicesByStatusResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatusAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatusGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatusNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] GetInvoicesByStatus(string businessUnitGUID, string status, int options, int? maxInvoices);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatus", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicesByStatusResponse")]
        System.Threading.Tasks.Task<Invoice[]> GetInvoicesByStatusAsync(string businessUnitGUID, string status, int options, int? maxInvoices);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDate", ReplyAction = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDateResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDateAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDateGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDateNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        SeveraFinvoice[] GetFinvoicesByStatusAndDate(string finvoiceVersion, string businessUnitGUID, string invoiceStatus, DateTime? invoiceDateStart, DateTime? invoiceDateEnd, int options);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDate", ReplyAction = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusAndDateResponse")]
        System.Threading.Tasks.Task<SeveraFinvoice[]> GetFinvoicesByStatusAndDateAsync(string finvoiceVersion, string businessUnitGUID, string invoiceStatus, DateTime? invoiceDateStart, DateTime? invoiceDateEnd, int options);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnit", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnitResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnitAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnitGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnitNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] GetInvoicesByStatusAndBusinessUnit(string status, string businessUnitGUID);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnit", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicesByStatusAndBusinessUnitResponse")]
        System.Threading.Tasks.Task<Invoice[]> GetInvoicesByStatusAndBusinessUnitAsync(string status, string businessUnitGUID);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatus", ReplyAction = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        Finvoice[] GetFinvoicesByStatus(string businessUnitGUID, string status, int options);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetFinvoicesByStatus", ReplyAction = "http://soap.severa.com/IInvoice/GetFinvoicesByStatusResponse")]
        System.Threading.Tasks.Task<Finvoice[]> GetFinvoicesByStatusAsync(string businessUnitGUID, string status, int options);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/SetInvoiceStatus", ReplyAction = "http://soap.severa.com/IInvoice/SetInvoiceStatusResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/SetInvoiceStatusAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/SetInvoiceStatusGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/SetInvoiceStatusNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NoPermissionException), Action = "http://soap.severa.com/IInvoice/SetInvoiceStatusNoPermissionExceptionFault", Name = "NoPermissionException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        void SetInvoiceStatus(string invoiceGUID, string status);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/SetInvoiceStatus", ReplyAction = "http://soap.severa.com/IInvoice/SetInvoiceStatusResponse")]
        System.Threading.Tasks.Task SetInvoiceStatusAsync(string invoiceGUID, string status);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/SetInvoicePaymentDate", ReplyAction = "http://soap.severa.com/IInvoice/SetInvoicePaymentDateResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/SetInvoicePaymentDateAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/SetInvoicePaymentDateGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/SetInvoicePaymentDateNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NoPermissionException), Action = "http://soap.severa.com/IInvoice/SetInvoicePaymentDateNoPermissionExceptionFault", Name = "NoPermissionException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        void SetInvoicePaymentDate(string invoiceGUID, DateTime? paymentDate);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/SetInvoicePaymentDate", ReplyAction = "http://soap.severa.com/IInvoice/SetInvoicePaymentDateResponse")]
        System.Threading.Tasks.Task SetInvoicePaymentDateAsync(string invoiceGUID, DateTime? paymentDate);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/SetInvoiceNumber", ReplyAction = "http://soap.severa.com/IInvoice/SetInvoiceNumberResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/SetInvoiceNumberAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/SetInvoiceNumberGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/SetInvoiceNumberNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NoPermissionException), Action = "http://soap.severa.com/IInvoice/SetInvoiceNumberNoPermissionExceptionFault", Name = "NoPermissionException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        void SetInvoiceNumber(string invoiceGUID, int invoiceNumber, string referenceNumber, string status);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/SetInvoiceNumber", ReplyAction = "http://soap.severa.com/IInvoice/SetInvoiceNumberResponse")]
        System.Threading.Tasks.Task SetInvoiceNumberAsync(string invoiceGUID, int invoiceNumber, string referenceNumber, string status);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicePdf", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicePdfResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicePdfAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicePdfGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoicePdfNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        byte[] GetInvoicePdf(int invoiceNumber, string invoiceNumberingBusinessUnitGUID, string getAttachmentOnly);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicePdf", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicePdfResponse")]
        System.Threading.Tasks.Task<byte[]> GetInvoicePdfAsync(int invoiceNumber, string invoiceNumberingBusinessUnitGUID, string getAttachmentOnly);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUID", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUIDResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUIDAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUIDGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUIDNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        byte[] GetInvoicePdfByInvoiceGUID(string invoiceGuid, string getAttachmentOnly);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUID", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoicePdfByInvoiceGUIDResponse")]
        System.Threading.Tasks.Task<byte[]> GetInvoicePdfByInvoiceGUIDAsync(string invoiceGuid, string getAttachmentOnly);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/AddNewInvoiceLogEntry", ReplyAction = "http://soap.severa.com/IInvoice/AddNewInvoiceLogEntryResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/AddNewInvoiceLogEntryAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/AddNewInvoiceLogEntryGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/AddNewInvoiceLogEntryNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        void AddNewInvoiceLogEntry(string invoiceGuid, string context, string text, string source, DateTime? eventTimeUtc, bool ignoreDuplicates);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/AddNewInvoiceLogEntry", ReplyAction = "http://soap.severa.com/IInvoice/AddNewInvoiceLogEntryResponse")]
        System.Threading.Tasks.Task AddNewInvoiceLogEntryAsync(string invoiceGuid, string context, string text, string source, DateTime? eventTimeUtc, bool ignoreDuplicates);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/CreateInvoices", ReplyAction = "http://soap.severa.com/IInvoice/CreateInvoicesResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/CreateInvoicesAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/CreateInvoicesGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        Invoice[] CreateInvoices(InvoiceInformation invoiceInformation);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/CreateInvoices", ReplyAction = "http://soap.severa.com/IInvoice/CreateInvoicesResponse")]
        System.Threading.Tasks.Task<Invoice[]> CreateInvoicesAsync(InvoiceInformation invoiceInformation);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDs", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDsResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDsAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDsGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDsNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        InvoiceFile[] GetInvoiceAttachmentFileGUIDs(string invoiceGuid);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDs", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGUIDsResponse")]
        System.Threading.Tasks.Task<InvoiceFile[]> GetInvoiceAttachmentFileGUIDsAsync(string invoiceGuid);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFile", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileResponse")]
        [FaultContract(typeof(AuthenticationFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileAuthenticationFailureExceptionFault", Name = "AuthenticationFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        byte[] GetInvoiceAttachmentFile(string attachmentGuid);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFile", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceAttachmentFileResponse")]
        System.Threading.Tasks.Task<byte[]> GetInvoiceAttachmentFileAsync(string attachmentGuid);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUID", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUIDResponse")]
        [FaultContract(typeof(NotFoundException), Action = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUIDNotFoundExceptionFault", Name = "NotFoundException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        [FaultContract(typeof(GeneralFailureException), Action = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUIDGeneralFailureExceptionFault", Name = "GeneralFailureException", Namespace = "http://schemas.datacontract.org/2004/07/Severa.API")]
        InvoiceOriginDetails GetInvoiceOriginDetailsByInvoiceGUID(string invoiceGUID);

        [OperationContract(Action = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUID", ReplyAction = "http://soap.severa.com/IInvoice/GetInvoiceOriginDetailsByInvoiceGUIDResponse")]
        System.Threading.Tasks.Task<InvoiceOriginDetails> GetInvoiceOriginDetailsByInvoiceGUIDAsync(string invoiceGUID);
    }
}
