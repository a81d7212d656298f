namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [GeneratedCode("System.Web.Services", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), WebServiceBinding(Name="NetSuiteBinding", Namespace="urn:platform_2014_2.webservices.netsuite.com")]
    public class NetSuiteService : SoapHttpClientProtocol
    {
        public NetSuiteService()
        {
            this.Url = global::ControllerImport.Properties.Settings.Default.ControllerImport_com_netsuite_webservices_NetSuiteService;
        }

        [SoapDocumentMethod("login", RequestNamespace="urn:messages_2014_2.platform.webservices.netsuite.com", ResponseNamespace="urn:messages_2014_2.platform.webservices.netsuite.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("sessionResponse", Namespace="urn:messages_2014_2.platform.webservices.netsuite.com")]
        public SessionResponse login([XmlElement(Namespace="urn:messages_2014_2.platform.webservices.netsuite.com")] Passport passport)
        {
            object[] results = this.Invoke("login", new object[] {
                        passport});
            return ((SessionResponse)(results[0]));
        }

        [SoapDocumentMethod("logout", RequestNamespace="urn:messages_2014_2.platform.webservices.netsuite.com", ResponseNamespace="urn:messages_2014_2.platform.webservices.netsuite.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("sessionResponse", Namespace="urn:messages_2014_2.platform.webservices.netsuite.com")]
        public SessionResponse logout()
        {
            object[] results = this.Invoke("logout", new object[0]);
            return ((SessionResponse)(results[0]));
        }

        [SoapDocumentMethod("search", RequestNamespace="urn:messages_2014_2.platform.webservices.netsuite.com", ResponseNamespace="urn:messages_2014_2.platform.webservices.netsuite.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("searchResult", Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
        public SearchResult search([XmlElement(Namespace="urn:messages_2014_2.platform.webservices.netsuite.com")] SearchRecord searchRecord)
        {
            object[] results = this.Invoke("search", new object[] {
                        searchRecord});
            return ((SearchResult)(results[0]));
        }

        [SoapDocumentMethod("getPostingTransactionSummary", RequestNamespace="urn:messages_2014_2.platform.webservices.netsuite.com", ResponseNamespace="urn:messages_2014_2.platform.webservices.netsuite.com", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("getPostingTransactionSummaryResult", Namespace="urn:messages_2014_2.platform.webservices.netsuite.com")]
        public GetPostingTransactionSummaryResult getPostingTransactionSummary([XmlElement(Namespace="urn:messages_2014_2.platform.webservices.netsuite.com")] PostingTransactionSummaryField fields, [XmlElement(Namespace="urn:messages_2014_2.platform.webservices.netsuite.com")] PostingTransactionSummaryFilter filters, [XmlElement(Namespace="urn:messages_2014_2.platform.webservices.netsuite.com")] int pageIndex)
        {
            object[] results = this.Invoke("getPostingTransactionSummary", new object[] {
                        fields,
                        filters,
                        pageIndex});
            return ((GetPostingTransactionSummaryResult)(results[0]));
        }
    }
}
