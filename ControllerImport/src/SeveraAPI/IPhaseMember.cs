namespace ControllerImport.SeveraAPI
{
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IPhaseMember")]
    public interface IPhaseMember
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhaseMember/GetPhaseMembersByPhaseGUID", ReplyAction="http://soap.severa.com/IPhaseMember/GetPhaseMembersByPhaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhaseMember/GetPhaseMembersByPhaseGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhaseMember/GetPhaseMembersByPhaseGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IPhaseMember/GetPhaseMembersByPhaseGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        string[] GetPhaseMembersByPhaseGUID(string phaseGUID, bool onlyActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhaseMember/GetPhaseMembersByPhaseGUID", ReplyAction="http://soap.severa.com/IPhaseMember/GetPhaseMembersByPhaseGUIDResponse")]
        System.Threading.Tasks.Task<string[]> GetPhaseMembersByPhaseGUIDAsync(string phaseGUID, bool onlyActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhaseMember/SetPhaseMemberListForPhase", ReplyAction="http://soap.severa.com/IPhaseMember/SetPhaseMemberListForPhaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPhaseMember/SetPhaseMemberListForPhaseAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPhaseMember/SetPhaseMemberListForPhaseGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IPhaseMember/SetPhaseMemberListForPhaseNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool SetPhaseMemberListForPhase(string phaseGUID, string[] userGUIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPhaseMember/SetPhaseMemberListForPhase", ReplyAction="http://soap.severa.com/IPhaseMember/SetPhaseMemberListForPhaseResponse")]
        System.Threading.Tasks.Task<bool> SetPhaseMemberListForPhaseAsync(string phaseGUID, string[] userGUIDs);
    }
}
