namespace ControllerImport.SeveraAPI
{
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IPricelist")]
    public interface IPricelist
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPricelist/GetPricelists", ReplyAction="http://soap.severa.com/IPricelist/GetPricelistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPricelist/GetPricelistsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPricelist/GetPricelistsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Pricelist[] GetPricelists();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPricelist/GetPricelists", ReplyAction="http://soap.severa.com/IPricelist/GetPricelistsResponse")]
        System.Threading.Tasks.Task<Pricelist[]> GetPricelistsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPricelist/GetPricelistByGUID", ReplyAction="http://soap.severa.com/IPricelist/GetPricelistByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/IPricelist/GetPricelistByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/IPricelist/GetPricelistByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/IPricelist/GetPricelistByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Pricelist GetPricelistByGUID(string pricelistGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IPricelist/GetPricelistByGUID", ReplyAction="http://soap.severa.com/IPricelist/GetPricelistByGUIDResponse")]
        System.Threading.Tasks.Task<Pricelist> GetPricelistByGUIDAsync(string pricelistGuid);
    }
}
