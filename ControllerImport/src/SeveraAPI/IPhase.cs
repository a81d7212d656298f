namespace ControllerImport.SeveraAPI
{
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IPhase")]
    public interface IPhase
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetPhaseByGUID", ReplyAction="http://soap.severa.com/IPhase/GetPhaseByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhase/GetPhaseByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhase/GetPhaseByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IPhase/GetPhaseByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Phase GetPhaseByGUID(string phaseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetPhaseByGUID", ReplyAction="http://soap.severa.com/IPhase/GetPhaseByGUIDResponse")]
        System.Threading.Tasks.Task<Phase> GetPhaseByGUIDAsync(string phaseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetPhasesByCaseGUID", ReplyAction="http://soap.severa.com/IPhase/GetPhasesByCaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhase/GetPhasesByCaseGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhase/GetPhasesByCaseGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Phase[] GetPhasesByCaseGUID(string caseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetPhasesByCaseGUID", ReplyAction="http://soap.severa.com/IPhase/GetPhasesByCaseGUIDResponse")]
        System.Threading.Tasks.Task<Phase[]> GetPhasesByCaseGUIDAsync(string caseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetPhasesByCode", ReplyAction="http://soap.severa.com/IPhase/GetPhasesByCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhase/GetPhasesByCodeAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhase/GetPhasesByCodeGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Phase[] GetPhasesByCode(string phaseCode, string caseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetPhasesByCode", ReplyAction="http://soap.severa.com/IPhase/GetPhasesByCodeResponse")]
        System.Threading.Tasks.Task<Phase[]> GetPhasesByCodeAsync(string phaseCode, string caseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/AddNewPhase", ReplyAction="http://soap.severa.com/IPhase/AddNewPhaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhase/AddNewPhaseAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhase/AddNewPhaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IPhase/AddNewPhaseNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IPhase/AddNewPhaseValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Phase AddNewPhase(Phase phaseInfo, string[] members);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/AddNewPhase", ReplyAction="http://soap.severa.com/IPhase/AddNewPhaseResponse")]
        System.Threading.Tasks.Task<Phase> AddNewPhaseAsync(Phase phaseInfo, string[] members);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/UpdatePhase", ReplyAction="http://soap.severa.com/IPhase/UpdatePhaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhase/UpdatePhaseAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhase/UpdatePhaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IPhase/UpdatePhaseValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IPhase/UpdatePhaseNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Phase UpdatePhase(Phase phaseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/UpdatePhase", ReplyAction="http://soap.severa.com/IPhase/UpdatePhaseResponse")]
        System.Threading.Tasks.Task<Phase> UpdatePhaseAsync(Phase phaseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/DeletePhase", ReplyAction="http://soap.severa.com/IPhase/DeletePhaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhase/DeletePhaseAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhase/DeletePhaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationException), Action="http://soap.severa.com/IPhase/DeletePhaseValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/IPhase/DeletePhaseNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeletePhase(string phaseGUID, string phaseGUIDToTransferItemsTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/DeletePhase", ReplyAction="http://soap.severa.com/IPhase/DeletePhaseResponse")]
        System.Threading.Tasks.Task<bool> DeletePhaseAsync(string phaseGUID, string phaseGUIDToTransferItemsTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetHourEntryPhasesByUserGUID", ReplyAction="http://soap.severa.com/IPhase/GetHourEntryPhasesByUserGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhase/GetHourEntryPhasesByUserGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhase/GetHourEntryPhasesByUserGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        PhaseTreeNode[] GetHourEntryPhasesByUserGUID(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetHourEntryPhasesByUserGUID", ReplyAction="http://soap.severa.com/IPhase/GetHourEntryPhasesByUserGUIDResponse")]
        System.Threading.Tasks.Task<PhaseTreeNode[]> GetHourEntryPhasesByUserGUIDAsync(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetPhasesChangedSince", ReplyAction="http://soap.severa.com/IPhase/GetPhasesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhase/GetPhasesChangedSinceAuthenticationFailureExceptionFault" +
            "", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhase/GetPhasesChangedSinceGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Phase[] GetPhasesChangedSince(string businessUnitGUID, System.DateTime startDateTime, int options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhase/GetPhasesChangedSince", ReplyAction="http://soap.severa.com/IPhase/GetPhasesChangedSinceResponse")]
        System.Threading.Tasks.Task<Phase[]> GetPhasesChangedSinceAsync(string businessUnitGUID, System.DateTime startDateTime, int options);
    }
}
