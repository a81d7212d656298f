using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ControllerImport.SeveraAPI
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://soap.severa.com/", ConfigurationName = "SeveraAPI.IInvoiceStatus")]
    public interface IInvoiceStatus
    {
        [OperationContract(Action = "http://soap.severa.com/IInvoiceStatus/GetAllInvoiceStatuses", ReplyAction = "http://soap.severa.com/IInvoiceStatus/GetAllInvoiceStatusesResponse")]
        InvoiceStatus[] GetAllInvoiceStatuses();

        [OperationContract(Action = "http://soap.severa.com/IInvoiceStatus/GetAllInvoiceStatuses", ReplyAction = "http://soap.severa.com/IInvoiceStatus/GetAllInvoiceStatusesResponse")]
        System.Threading.Tasks.Task<InvoiceStatus[]> GetAllInvoiceStatusesAsync();
    }
}
