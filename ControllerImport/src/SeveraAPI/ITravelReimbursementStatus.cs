namespace ControllerImport.SeveraAPI {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ITravelReimbursementStatus")]
    public interface ITravelReimbursementStatus {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursementStatuses", ReplyAction="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursementStatu" +
            "sesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursementS" +
            "tatusesAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursementS" +
            "tatusesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TravelReimbursementStatus[] GetAllTravelReimbursementStatuses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursementStatuses", ReplyAction="http://soap.severa.com/ITravelReimbursementStatus/GetAllTravelReimbursementStatu" +
            "sesResponse")]
        System.Threading.Tasks.Task<TravelReimbursementStatus[]> GetAllTravelReimbursementStatusesAsync();
    }
}
