#pragma warning disable 1591

namespace ControllerImport.SeveraAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IResourceAllocation")]
    public interface IResourceAllocation {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUIDAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUIDGeneralFailure" +
            "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUIDNotFoundExceptio" +
            "nFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ResourceAllocation GetResourceAllocationByGUID(string resourceAllocationGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation> GetResourceAllocationByGUIDAsync(string resourceAllocationGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDValidationExce" +
            "ptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDGeneralFail" +
            "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocationsByCaseGUID(string caseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsByCaseGUIDAsync(string caseGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUIDResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUIDAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUIDValidationExce" +
            "ptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUIDGeneralFail" +
            "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocationsByUserGUID(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByUserGUIDResponse" +
            "")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsByUserGUIDAsync(string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserGUI" +
            "DResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserGUIDAu" +
            "thenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserGUIDVali" +
            "dationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserGUIDGen" +
            "eralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocationsByCaseGUIDUserGUID(string caseGUID, string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserGUID", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsByCaseGUIDUserGUI" +
            "DResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsByCaseGUIDUserGUIDAsync(string caseGUID, string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocations", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsValidationException" +
            "Fault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocations(string[] caseGUIDs, string[] userGUIDs, string[] businessUnitGUIDs, string[] supervisorUserGUIDs, string[] caseStatusGUIDs, string[] salesProcessGUIDs, string[] caseTagGUIDs, string[] userTagGUIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocations", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsAsync(string[] caseGUIDs, string[] userGUIDs, string[] businessUnitGUIDs, string[] supervisorUserGUIDs, string[] caseStatusGUIDs, string[] salesProcessGUIDs, string[] caseTagGUIDs, string[] userTagGUIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSince", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSinceRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSinceAut" +
            "henticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSinceVali" +
            "dationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSinceGen" +
            "eralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocationsChangedSince(System.DateTime startDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSince", ReplyAction="http://soap.severa.com/IResourceAllocation/GetResourceAllocationsChangedSinceRe" +
            "sponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsChangedSinceAsync(System.DateTime startDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocation", ReplyAction="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationGeneralFailure" +
            "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationNoPermissionE" +
            "xceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationValidationEx" +
            "ceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ResourceAllocation AddNewResourceAllocation(ControllerImport.SeveraAPI.ResourceAllocation resourceAllocationInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocation", ReplyAction="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation> AddNewResourceAllocationAsync(ControllerImport.SeveraAPI.ResourceAllocation resourceAllocationInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocations", ReplyAction="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationsAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationsGeneralFail" +
            "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationsNoPermis" +
            "sionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationsValidatio" +
            "nExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ResourceAllocation[] AddNewResourceAllocations(ControllerImport.SeveraAPI.ResourceAllocation[] resourceAllocations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocations", ReplyAction="http://soap.severa.com/IResourceAllocation/AddNewResourceAllocationsResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> AddNewResourceAllocationsAsync(ControllerImport.SeveraAPI.ResourceAllocation[] resourceAllocations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocation", ReplyAction="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocationAuthenticat" +
            "ionFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocationGeneralFail" +
            "ureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocationValidationE" +
            "xceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocationNoPermission" +
            "ExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.ResourceAllocation UpdateResourceAllocation(ControllerImport.SeveraAPI.ResourceAllocation resourceAllocationInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocation", ReplyAction="http://soap.severa.com/IResourceAllocation/UpdateResourceAllocationResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation> UpdateResourceAllocationAsync(ControllerImport.SeveraAPI.ResourceAllocation resourceAllocationInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocation", ReplyAction="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationAuthenticati" +
            "onFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationGeneralFailur" +
            "eExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationValidationExc" +
            "eptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationNoPermissio" +
            "nExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteResourceAllocation(string resourceAllocationGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocation", ReplyAction="http://soap.severa.com/IResourceAllocation/DeleteResourceAllocationResponse")]
        System.Threading.Tasks.Task<bool> DeleteResourceAllocationAsync(string resourceAllocationGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ISalesProcess")]
    public interface ISalesProcess {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesProcess/GetAllSalesProcesses", ReplyAction="http://soap.severa.com/ISalesProcess/GetAllSalesProcessesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ISalesProcess/GetAllSalesProcessesAuthenticationFailur" +
            "eExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ISalesProcess/GetAllSalesProcessesGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.SalesProcess[] GetAllSalesProcesses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesProcess/GetAllSalesProcesses", ReplyAction="http://soap.severa.com/ISalesProcess/GetAllSalesProcessesResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesProcess[]> GetAllSalesProcessesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUID", ReplyAction="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUIDAuthenticationFai" +
            "lureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUIDGeneralFailureExcep" +
            "tionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUIDNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.SalesProcess GetSalesProcessByGUID(string salesProcessGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUID", ReplyAction="http://soap.severa.com/ISalesProcess/GetSalesProcessByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesProcess> GetSalesProcessByGUIDAsync(string salesProcessGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcess", ReplyAction="http://soap.severa.com/ISalesProcess/AddNewSalesProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcessAuthenticationFailure" +
            "ExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcessNoPermissionException" +
            "Fault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcessValidationException" +
            "Fault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcessGeneralFailureExc" +
            "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.SalesProcess AddNewSalesProcess(ControllerImport.SeveraAPI.SalesProcess salesProcessInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesProcess/AddNewSalesProcess", ReplyAction="http://soap.severa.com/ISalesProcess/AddNewSalesProcessResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesProcess> AddNewSalesProcessAsync(ControllerImport.SeveraAPI.SalesProcess salesProcessInfo);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ISalesStatus")]
    public interface ISalesStatus {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCase", ReplyAction="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCaseAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCaseGeneralFailureEx" +
            "ceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCaseNotFoundExceptionFa" +
            "ult", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.SalesStatus[] GetSalesStatusesForCase(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCase", ReplyAction="http://soap.severa.com/ISalesStatus/GetSalesStatusesForCaseResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesStatus[]> GetSalesStatusesForCaseAsync(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUID", ReplyAction="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUIDAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUIDGeneralFailure" +
            "ExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUIDNotFoundException" +
            "Fault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.SalesStatus GetSalesStatusByGUID(string salesStatusGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUID", ReplyAction="http://soap.severa.com/ISalesStatus/GetSalesStatusByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesStatus> GetSalesStatusByGUIDAsync(string salesStatusGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatus", ReplyAction="http://soap.severa.com/ISalesStatus/AddNewSalesStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatusAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatusNoPermissionExceptio" +
            "nFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatusValidationExceptionF" +
            "ault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatusGeneralFailureExcept" +
            "ionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.SalesStatus AddNewSalesStatus(ControllerImport.SeveraAPI.SalesStatus salesStatusInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ISalesStatus/AddNewSalesStatus", ReplyAction="http://soap.severa.com/ISalesStatus/AddNewSalesStatusResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.SalesStatus> AddNewSalesStatusAsync(ControllerImport.SeveraAPI.SalesStatus salesStatusInfo);
    }
}

#pragma warning restore 1591
