namespace ControllerImport.SeveraAPI
{
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TravelReimbursementClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ITravelReimbursement>, ControllerImport.SeveraAPI.ITravelReimbursement
    {
        
        public TravelReimbursementClient()
        {
        }
        
        public TravelReimbursementClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public TravelReimbursementClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TravelReimbursementClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TravelReimbursementClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public ControllerImport.SeveraAPI.TravelReimbursement GetTravelReimbursementByGUID(string travelReimbursementGUID)
        {
            return base.Channel.GetTravelReimbursementByGUID(travelReimbursementGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.TravelReimbursement> GetTravelReimbursementByGUIDAsync(string travelReimbursementGUID)
        {
            return base.Channel.GetTravelReimbursementByGUIDAsync(travelReimbursementGUID);
        }
        
        public ControllerImport.SeveraAPI.TravelReimbursement GetTravelReimbursementByNumber(int travelReimbursementNumber, string travelReimbursementNumberingBusinessUnitGUID)
        {
            return base.Channel.GetTravelReimbursementByNumber(travelReimbursementNumber, travelReimbursementNumberingBusinessUnitGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.TravelReimbursement> GetTravelReimbursementByNumberAsync(int travelReimbursementNumber, string travelReimbursementNumberingBusinessUnitGUID)
        {
            return base.Channel.GetTravelReimbursementByNumberAsync(travelReimbursementNumber, travelReimbursementNumberingBusinessUnitGUID);
        }
        
        public ControllerImport.SeveraAPI.TravelReimbursement[] GetTravelReimbursementsByDate(System.DateTime startDate, System.DateTime endDate, int options)
        {
            return base.Channel.GetTravelReimbursementsByDate(startDate, endDate, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.TravelReimbursement[]> GetTravelReimbursementsByDateAsync(System.DateTime startDate, System.DateTime endDate, int options)
        {
            return base.Channel.GetTravelReimbursementsByDateAsync(startDate, endDate, options);
        }
        
        public ControllerImport.SeveraAPI.TravelReimbursement[] GetTravelReimbursementsByStatus(string status, int options, string businessUnitGUID)
        {
            return base.Channel.GetTravelReimbursementsByStatus(status, options, businessUnitGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.TravelReimbursement[]> GetTravelReimbursementsByStatusAsync(string status, int options, string businessUnitGUID)
        {
            return base.Channel.GetTravelReimbursementsByStatusAsync(status, options, businessUnitGUID);
        }
        
        public ControllerImport.SeveraAPI.File[] GetTravelReimbursementAttachments(string guid)
        {
            return base.Channel.GetTravelReimbursementAttachments(guid);
        }
        
        public System.Threading.Tasks.Task <ControllerImport.SeveraAPI.File[]> GetTravelReimbursementAttachmentsAsync(string guid)
        {
            return base.Channel.GetTravelReimbursementAttachmentsAsync(guid);
        }
        
        public System.Byte[] GetTravelReimbursementPdf(string guid)
        {
            return base.Channel.GetTravelReimbursementPdf(guid);
        }
        
        public System.Threading.Tasks.Task<System.Byte[]> GetTravelReimbursementPdfAsync(string guid)
        {
            return base.Channel.GetTravelReimbursementPdfAsync(guid);
        }
        
        public void SetTravelReimbursementStatus(string travelReimbursementGUID, string status)
        {
            base.Channel.SetTravelReimbursementStatus(travelReimbursementGUID, status);
        }
        
        public System.Threading.Tasks.Task SetTravelReimbursementStatusAsync(string travelReimbursementGUID, string status)
        {
            return base.Channel.SetTravelReimbursementStatusAsync(travelReimbursementGUID, status);
        }
        
        public ControllerImport.SeveraAPI.TravelReimbursement[] GetTravelReimbursementsByStatusGUID(string travelReimbursementStatusGUID, int options)
        {
            return base.Channel.GetTravelReimbursementsByStatusGUID(travelReimbursementStatusGUID, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.TravelReimbursement[]> GetTravelReimbursementsByStatusGUIDAsync(string travelReimbursementStatusGUID, int options)
        {
            return base.Channel.GetTravelReimbursementsByStatusGUIDAsync(travelReimbursementStatusGUID, options);
        }
    }
}
