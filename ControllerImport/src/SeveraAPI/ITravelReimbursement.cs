namespace ControllerImport.SeveraAPI {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ITravelReimbursement")]
    public interface ITravelReimbursement {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUID", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUIDAuthenticati" +
            "onFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUIDGeneralFailur" +
            "eExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUIDNotFoundExceptionF" +
            "ault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelReimbursement GetTravelReimbursementByGUID(string travelReimbursementGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUID", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByGUIDResponse")]
        System.Threading.Tasks.Task<TravelReimbursement> GetTravelReimbursementByGUIDAsync(string travelReimbursementGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumber", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumberAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumberGeneral" +
            "FailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumberNotFoundExce" +
            "ptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelReimbursement GetTravelReimbursementByNumber(int travelReimbursementNumber, string travelReimbursementNumberingBusinessUnitGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumber", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementByNumberResponse")]
        System.Threading.Tasks.Task<TravelReimbursement> GetTravelReimbursementByNumberAsync(int travelReimbursementNumber, string travelReimbursementNumberingBusinessUnitGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDate", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDateAuthenti" +
            "cationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDateGenera" +
            "lFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelReimbursement[] GetTravelReimbursementsByDate(System.DateTime startDate, System.DateTime endDate, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDate", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByDateResponse")]
        System.Threading.Tasks.Task<TravelReimbursement[]> GetTravelReimbursementsByDateAsync(System.DateTime startDate, System.DateTime endDate, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatus", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusGeneral" +
            "FailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusNotFoundExce" +
            "ptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelReimbursement[] GetTravelReimbursementsByStatus(string status, int options, string businessUnitGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatus", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusResponse")]
        System.Threading.Tasks.Task<TravelReimbursement[]> GetTravelReimbursementsByStatusAsync(string status, int options, string businessUnitGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachments", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachments" +
            "AuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachmentsNotFound" +
            "ExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachmentsGener" +
            "alFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        File[] GetTravelReimbursementAttachments(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachments", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementAttachmentsResponse")]
        System.Threading.Tasks.Task<File[]> GetTravelReimbursementAttachmentsAsync(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdf", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdfResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdfAuthent" +
            "icationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdfNotFoundExcept" +
            "ionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdfGeneralFa" +
            "ilureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        byte[] GetTravelReimbursementPdf(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdf", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementPdfResponse")]
        System.Threading.Tasks.Task<byte[]> GetTravelReimbursementPdfAsync(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatus", ReplyAction="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusAuthen" +
            "ticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusGeneral" +
            "FailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusNotFoundExce" +
            "ptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusNoPermis" +
            "sionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        void SetTravelReimbursementStatus(string travelReimbursementGUID, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatus", ReplyAction="http://soap.severa.com/ITravelReimbursement/SetTravelReimbursementStatusResponse")]
        System.Threading.Tasks.Task SetTravelReimbursementStatusAsync(string travelReimbursementGUID, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusGUID", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusGUIDRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusG" +
            "UIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusG" +
            "UIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusG" +
            "UIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelReimbursement[] GetTravelReimbursementsByStatusGUID(string travelReimbursementStatusGUID, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusGUID", ReplyAction="http://soap.severa.com/ITravelReimbursement/GetTravelReimbursementsByStatusGUIDRespo" +
            "nse")]
        System.Threading.Tasks.Task<TravelReimbursement[]> GetTravelReimbursementsByStatusGUIDAsync(string travelReimbursementStatusGUID, int options);
    }
}
