// The message classes of ExportSoap: for each operation a request and a response message and their
// bodies, in the order of ExportSoapClient.
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ControllerImport.X.Export {
    /// <summary>
    /// Request message for GetFinancialRatioData. With IsWrapped=false WCF adds no wrapper element
    /// of its own, so the single body member below becomes the direct child of the SOAP body. Its
    /// Name and Namespace, not the class name, must match the service, and every message class in
    /// this file has this form.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class GetFinancialRatioDataRequest {
        [MessageBodyMember(Name="GetFinancialRatioData", Namespace="http://ws.xledger.net/", Order=0)] public GetFinancialRatioDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetFinancialRatioDataResponse {
        /// <summary>
        /// On the reply side, Body is read from an element named GetFinancialRatioDataResponse in
        /// the same namespace. Every response class here uses the operation name plus Response.
        /// </summary>
        [MessageBodyMember(Name="GetFinancialRatioDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetFinancialRatioDataResponseBody Body;
    }
    /// <summary>
    /// No Name is set on the contract or on its members, so each element on the wire takes its
    /// field name. Renaming a field renames its element. Orders 0 to 4 give the sequence sUserName,
    /// sKey, sApplication, iEntityCode, sFilter, and the serializer writes members in that
    /// ascending order.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetFinancialRatioDataRequestBody {
        /// <summary>
        /// With EmitDefaultValue=false, a null string is left out of the message entirely rather
        /// than sent as nil. The three leading strings keep these names and Orders 0 to 2 in every
        /// request body in this file.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        /// <summary>
        /// This value type has no EmitDefaultValue=false, so it is always written. An unset entity
        /// code goes out as 0, not as a missing element.
        /// </summary>
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// Here sFilter follows the entity code directly at Order 4. This body has no sFreeText or
        /// eOption, so its sequence differs from most Data bodies below.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFilter;
    }
    /// <summary>
    /// IsRequired is left false, so a reply without the result element is still accepted and the
    /// field stays null; callers must allow for a null result. The class does not implement
    /// IExtensibleDataObject, so any other elements in the reply are dropped on read.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetFinancialRatioDataResponseBody {
        /// <summary>
        /// EmitDefaultValue matters only when this type is written, not when a reply is read. The
        /// element must be named GetFinancialRatioDataResult, the operation name plus Result, as in
        /// every response body here.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetFinancialRatioDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsAPAgingSchemaRequest {
        [MessageBodyMember(Name="GetOpenItemsAPAgingSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsAPAgingSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsAPAgingSchemaResponse {
        [MessageBodyMember(Name="GetOpenItemsAPAgingSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsAPAgingSchemaResponseBody Body;
    }
    /// <summary>
    /// Schema request bodies stop at Order 2 and send no entity code, filter or option. Because
    /// null strings are omitted, a body with all three fields null serialises as an empty
    /// GetOpenItemsAPAgingSchema element.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsAPAgingSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsAPAgingSchemaResponseBody {
        /// <summary>
        /// Like every Schema reply here, the result is a single string and stays null when the
        /// reply omits it.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsAPAgingSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsAPAgingDataRequest {
        [MessageBodyMember(Name="GetOpenItemsAPAgingData", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsAPAgingDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsAPAgingDataResponse {
        [MessageBodyMember(Name="GetOpenItemsAPAgingDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsAPAgingDataResponseBody Body;
    }
    /// <summary>
    /// The seven members at Orders 0 to 6 are the three strings, iEntityCode, then sClientId,
    /// sSubledgerId and sFilter. iEntityCode is always sent; each of the six strings is left out
    /// when null.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsAPAgingDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// sClientId and sSubledgerId sit between the entity code and the filter. Moving either one
        /// changes the element sequence the service reads, even if the names stay the same.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=4)] public string sClientId;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sSubledgerId;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsAPAgingDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsAPAgingDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsARAgingSchemaRequest {
        [MessageBodyMember(Name="GetOpenItemsARAgingSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsARAgingSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsARAgingSchemaResponse {
        [MessageBodyMember(Name="GetOpenItemsARAgingSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsARAgingSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsARAgingSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsARAgingSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsARAgingSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsARAgingDataRequest {
        [MessageBodyMember(Name="GetOpenItemsARAgingData", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsARAgingDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsARAgingDataResponse {
        [MessageBodyMember(Name="GetOpenItemsARAgingDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsARAgingDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same seven members and Orders as GetOpenItemsAPAgingDataRequestBody but is
    /// a separate type, so a change to one is not carried over to the other.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsARAgingDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sClientId;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sSubledgerId;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsARAgingDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsARAgingDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEntitiesSchemaRequest {
        [MessageBodyMember(Name="GetEntitiesSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetEntitiesSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEntitiesSchemaResponse {
        [MessageBodyMember(Name="GetEntitiesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEntitiesSchemaResponseBody Body;
    }
    /// <summary>
    /// Like the other Schema bodies, this one carries only the three leading strings. None of the
    /// entity code, free text, filter or option members of its Data counterpart appear here.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEntitiesSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEntitiesSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEntitiesSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEntitiesDataRequest {
        [MessageBodyMember(Name="GetEntitiesData", Namespace="http://ws.xledger.net/", Order=0)] public GetEntitiesDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEntitiesDataResponse {
        [MessageBodyMember(Name="GetEntitiesDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEntitiesDataResponseBody Body;
    }
    /// <summary>
    /// This is the most common Data layout in the file: strings at 0 to 2, iEntityCode at 3,
    /// sFreeText at 4, sFilter at 5, eOption at 6. Several bodies below insert members between
    /// iEntityCode and sFreeText, which pushes the later Orders up.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEntitiesDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// sFreeText and sFilter are both optional. A null one is left out and the other keeps its
        /// own place, so a request carrying only sFilter is still in valid sequence.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        /// <summary>
        /// eOption has no EmitDefaultValue=false, so it is always written. If the caller leaves it
        /// unset, the request carries default(DataOption).
        /// </summary>
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEntitiesDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEntitiesDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeDetailsSchemaRequest {
        [MessageBodyMember(Name="GetEmployeeDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeDetailsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeDetailsSchemaResponse {
        [MessageBodyMember(Name="GetEmployeeDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeDetailsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeDetailsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeDetailsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEmployeeDetailsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeDetailsDataRequest {
        [MessageBodyMember(Name="GetEmployeeDetailsData", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeDetailsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeDetailsDataResponse {
        [MessageBodyMember(Name="GetEmployeeDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeDetailsDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same seven members and Orders as GetEntitiesDataRequestBody. Only the body
    /// element name, GetEmployeeDetailsData, tells the two requests apart on the wire.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeDetailsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeDetailsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEmployeeDetailsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesTaxSchemaRequest {
        [MessageBodyMember(Name="GetSalesTaxSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesTaxSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesTaxSchemaResponse {
        [MessageBodyMember(Name="GetSalesTaxSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesTaxSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesTaxSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesTaxSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesTaxSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesTaxDataRequest {
        [MessageBodyMember(Name="GetSalesTaxData", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesTaxDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesTaxDataResponse {
        [MessageBodyMember(Name="GetSalesTaxDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesTaxDataResponseBody Body;
    }
    /// <summary>
    /// This body has six members and no sFreeText, sFilter or eOption. Beyond the entity code, the
    /// two dates are the only selection it sends.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesTaxDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// Both dates are value types with no EmitDefaultValue=false, so they are always sent; an
        /// unset date goes out as 0001-01-01T00:00:00. The DateTime Kind shapes the text: Utc adds
        /// Z, Local adds the machine's offset, Unspecified adds nothing.
        /// </summary>
        [DataMember(Order=4)] public System.DateTime dFrom;
        /// <summary>
        /// Nothing in this type checks that dTo is not before dFrom. These elements are named dFrom
        /// and dTo, unlike the dDateFrom and dDateTo of the other dated bodies, and must keep those
        /// names.
        /// </summary>
        [DataMember(Order=5)] public System.DateTime dTo;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesTaxDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesTaxDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetNewUsersSchemaRequest {
        [MessageBodyMember(Name="GetNewUsersSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetNewUsersSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetNewUsersSchemaResponse {
        [MessageBodyMember(Name="GetNewUsersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetNewUsersSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetNewUsersSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetNewUsersSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetNewUsersSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetNewUsersDataRequest {
        [MessageBodyMember(Name="GetNewUsersData", Namespace="http://ws.xledger.net/", Order=0)] public GetNewUsersDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetNewUsersDataResponse {
        [MessageBodyMember(Name="GetNewUsersDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetNewUsersDataResponseBody Body;
    }
    /// <summary>
    /// This is the dated layout: iEntityCode at 3, dDateFrom and dDateTo at 4 and 5, then sFreeText
    /// and sFilter at 6 and 7, with no eOption.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetNewUsersDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// Both dates are always written. An unset pair sends 0001-01-01T00:00:00 twice, which is a
        /// real date on the wire rather than an absent one.
        /// </summary>
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetNewUsersDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetNewUsersDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetUsersSchemaRequest {
        [MessageBodyMember(Name="GetUsersSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetUsersSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetUsersSchemaResponse {
        [MessageBodyMember(Name="GetUsersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetUsersSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetUsersSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetUsersSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetUsersSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetUsersDataRequest {
        [MessageBodyMember(Name="GetUsersData", Namespace="http://ws.xledger.net/", Order=0)] public GetUsersDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetUsersDataResponse {
        [MessageBodyMember(Name="GetUsersDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetUsersDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout, with eOption always sent at Order 6.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetUsersDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetUsersDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetUsersDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPaymentApproversSchemaRequest {
        [MessageBodyMember(Name="GetPaymentApproversSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetPaymentApproversSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPaymentApproversSchemaResponse {
        [MessageBodyMember(Name="GetPaymentApproversSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPaymentApproversSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPaymentApproversSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPaymentApproversSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPaymentApproversSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPaymentApproversDataRequest {
        [MessageBodyMember(Name="GetPaymentApproversData", Namespace="http://ws.xledger.net/", Order=0)] public GetPaymentApproversDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPaymentApproversDataResponse {
        [MessageBodyMember(Name="GetPaymentApproversDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPaymentApproversDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same eight members and Orders as GetNewUsersDataRequestBody: dated, with
    /// no eOption.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPaymentApproversDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPaymentApproversDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPaymentApproversDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCurrentPaymentApproversSchemaRequest {
        [MessageBodyMember(Name="GetCurrentPaymentApproversSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetCurrentPaymentApproversSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCurrentPaymentApproversSchemaResponse {
        [MessageBodyMember(Name="GetCurrentPaymentApproversSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCurrentPaymentApproversSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCurrentPaymentApproversSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCurrentPaymentApproversSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCurrentPaymentApproversSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCurrentPaymentApproversDataRequest {
        [MessageBodyMember(Name="GetCurrentPaymentApproversData", Namespace="http://ws.xledger.net/", Order=0)] public GetCurrentPaymentApproversDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCurrentPaymentApproversDataResponse {
        [MessageBodyMember(Name="GetCurrentPaymentApproversDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCurrentPaymentApproversDataResponseBody Body;
    }
    /// <summary>
    /// This six-member body has the entity code, sFreeText and sFilter but neither dates nor
    /// eOption. It therefore matches neither the dated layout nor the common one.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCurrentPaymentApproversDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCurrentPaymentApproversDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCurrentPaymentApproversDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetNewUserRoleAccessSchemaRequest {
        [MessageBodyMember(Name="GetNewUserRoleAccessSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetNewUserRoleAccessSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetNewUserRoleAccessSchemaResponse {
        [MessageBodyMember(Name="GetNewUserRoleAccessSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetNewUserRoleAccessSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetNewUserRoleAccessSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetNewUserRoleAccessSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetNewUserRoleAccessSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetNewUserRoleAccessDataRequest {
        [MessageBodyMember(Name="GetNewUserRoleAccessData", Namespace="http://ws.xledger.net/", Order=0)] public GetNewUserRoleAccessDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetNewUserRoleAccessDataResponse {
        [MessageBodyMember(Name="GetNewUserRoleAccessDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetNewUserRoleAccessDataResponseBody Body;
    }
    /// <summary>
    /// This is the dated layout without eOption, the same sequence as GetNewUsersDataRequestBody
    /// and GetPaymentApproversDataRequestBody.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetNewUserRoleAccessDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetNewUserRoleAccessDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetNewUserRoleAccessDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCurrentUserRoleAccessSchemaRequest {
        [MessageBodyMember(Name="GetCurrentUserRoleAccessSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetCurrentUserRoleAccessSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCurrentUserRoleAccessSchemaResponse {
        [MessageBodyMember(Name="GetCurrentUserRoleAccessSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCurrentUserRoleAccessSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCurrentUserRoleAccessSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCurrentUserRoleAccessSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCurrentUserRoleAccessSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCurrentUserRoleAccessDataRequest {
        [MessageBodyMember(Name="GetCurrentUserRoleAccessData", Namespace="http://ws.xledger.net/", Order=0)] public GetCurrentUserRoleAccessDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCurrentUserRoleAccessDataResponse {
        [MessageBodyMember(Name="GetCurrentUserRoleAccessDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCurrentUserRoleAccessDataResponseBody Body;
    }
    /// <summary>
    /// This body is undated and has eOption at Order 6, unlike GetNewUserRoleAccessDataRequestBody
    /// above, which has dates and no eOption. The two are not interchangeable even though their
    /// names pair up.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCurrentUserRoleAccessDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCurrentUserRoleAccessDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCurrentUserRoleAccessDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBudgetDetailsSchemaRequest {
        [MessageBodyMember(Name="GetBudgetDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetBudgetDetailsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBudgetDetailsSchemaResponse {
        [MessageBodyMember(Name="GetBudgetDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetBudgetDetailsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBudgetDetailsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBudgetDetailsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetBudgetDetailsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBudgetDetailsDataRequest {
        [MessageBodyMember(Name="GetBudgetDetailsData", Namespace="http://ws.xledger.net/", Order=0)] public GetBudgetDetailsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBudgetDetailsDataResponse {
        [MessageBodyMember(Name="GetBudgetDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetBudgetDetailsDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout, and eOption is always written.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBudgetDetailsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBudgetDetailsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetBudgetDetailsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEBoxSchemaRequest {
        [MessageBodyMember(Name="GetEBoxSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetEBoxSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEBoxSchemaResponse {
        [MessageBodyMember(Name="GetEBoxSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEBoxSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEBoxSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEBoxSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEBoxSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEBoxDataRequest {
        [MessageBodyMember(Name="GetEBoxData", Namespace="http://ws.xledger.net/", Order=0)] public GetEBoxDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEBoxDataResponse {
        [MessageBodyMember(Name="GetEBoxDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEBoxDataResponseBody Body;
    }
    /// <summary>
    /// This is the dated layout without eOption, eight members ending in sFilter at Order 7.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEBoxDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEBoxDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEBoxDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGraphQLToken2SchemaRequest {
        [MessageBodyMember(Name="GetGraphQLToken2Schema", Namespace="http://ws.xledger.net/", Order=0)] public GetGraphQLToken2SchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGraphQLToken2SchemaResponse {
        [MessageBodyMember(Name="GetGraphQLToken2SchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGraphQLToken2SchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGraphQLToken2SchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGraphQLToken2SchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGraphQLToken2SchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGraphQLToken2DataRequest {
        [MessageBodyMember(Name="GetGraphQLToken2Data", Namespace="http://ws.xledger.net/", Order=0)] public GetGraphQLToken2DataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGraphQLToken2DataResponse {
        [MessageBodyMember(Name="GetGraphQLToken2DataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGraphQLToken2DataResponseBody Body;
    }
    /// <summary>
    /// After iEntityCode come sCompanyNo, sEmail and sKeyUser at Orders 4 to 6, each left out when
    /// null. This body has no sFreeText, sFilter or eOption.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGraphQLToken2DataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sCompanyNo;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sEmail;
        /// <summary>
        /// sKeyUser is the one member GetGraphQLTokenDataRequestBody lacks; otherwise the two
        /// bodies share names and Orders 0 to 5.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=6)] public string sKeyUser;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGraphQLToken2DataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGraphQLToken2DataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGraphQLTokenSchemaRequest {
        [MessageBodyMember(Name="GetGraphQLTokenSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetGraphQLTokenSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGraphQLTokenSchemaResponse {
        [MessageBodyMember(Name="GetGraphQLTokenSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGraphQLTokenSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGraphQLTokenSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGraphQLTokenSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGraphQLTokenSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGraphQLTokenDataRequest {
        [MessageBodyMember(Name="GetGraphQLTokenData", Namespace="http://ws.xledger.net/", Order=0)] public GetGraphQLTokenDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGraphQLTokenDataResponse {
        [MessageBodyMember(Name="GetGraphQLTokenDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGraphQLTokenDataResponseBody Body;
    }
    /// <summary>
    /// This six-member body ends at sEmail. A null sCompanyNo or sEmail is left out rather than
    /// sent as an empty element.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGraphQLTokenDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sCompanyNo;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sEmail;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGraphQLTokenDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGraphQLTokenDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetInventoryStockSchemaRequest {
        [MessageBodyMember(Name="GetInventoryStockSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetInventoryStockSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetInventoryStockSchemaResponse {
        [MessageBodyMember(Name="GetInventoryStockSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetInventoryStockSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetInventoryStockSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetInventoryStockSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetInventoryStockSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetInventoryStockDataRequest {
        [MessageBodyMember(Name="GetInventoryStockData", Namespace="http://ws.xledger.net/", Order=0)] public GetInventoryStockDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetInventoryStockDataResponse {
        [MessageBodyMember(Name="GetInventoryStockDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetInventoryStockDataResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetInventoryStockDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetInventoryStockDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetInventoryStockSimpleSchemaRequest {
        [MessageBodyMember(Name="GetInventoryStockSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetInventoryStockSimpleSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetInventoryStockSimpleSchemaResponse {
        [MessageBodyMember(Name="GetInventoryStockSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetInventoryStockSimpleSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetInventoryStockSimpleSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetInventoryStockSimpleSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetInventoryStockSimpleSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetInventoryStockSimpleDataRequest {
        [MessageBodyMember(Name="GetInventoryStockSimpleData", Namespace="http://ws.xledger.net/", Order=0)] public GetInventoryStockSimpleDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetInventoryStockSimpleDataResponse {
        [MessageBodyMember(Name="GetInventoryStockSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetInventoryStockSimpleDataResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetInventoryStockSimpleDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetInventoryStockSimpleDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerSchemaRequest {
        [MessageBodyMember(Name="GetCustomerSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerSchemaResponse {
        [MessageBodyMember(Name="GetCustomerSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCustomerSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerDataRequest {
        [MessageBodyMember(Name="GetCustomerData", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerDataResponse {
        [MessageBodyMember(Name="GetCustomerDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout, keyed on the body element name
    /// GetCustomerData.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCustomerDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomers2SchemaRequest {
        [MessageBodyMember(Name="GetCustomers2Schema", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomers2SchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomers2SchemaResponse {
        [MessageBodyMember(Name="GetCustomers2SchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomers2SchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomers2SchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomers2SchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCustomers2SchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomers2DataRequest {
        [MessageBodyMember(Name="GetCustomers2Data", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomers2DataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomers2DataResponse {
        [MessageBodyMember(Name="GetCustomers2DataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomers2DataResponseBody Body;
    }
    /// <summary>
    /// The 2 is part of every element name in this pair, so GetCustomers2Data is a separate
    /// operation from GetCustomerData even though the two bodies have the same layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomers2DataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomers2DataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCustomers2DataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerBalanceSchemaRequest {
        [MessageBodyMember(Name="GetCustomerBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerBalanceSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerBalanceSchemaResponse {
        [MessageBodyMember(Name="GetCustomerBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerBalanceSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerBalanceSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerBalanceSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCustomerBalanceSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerBalanceDataRequest {
        [MessageBodyMember(Name="GetCustomerBalanceData", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerBalanceDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerBalanceDataResponse {
        [MessageBodyMember(Name="GetCustomerBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerBalanceDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout; eOption goes out even when unset.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerBalanceDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerBalanceDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCustomerBalanceDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerTransactionsSchemaRequest {
        [MessageBodyMember(Name="GetCustomerTransactionsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerTransactionsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerTransactionsSchemaResponse {
        [MessageBodyMember(Name="GetCustomerTransactionsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerTransactionsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerTransactionsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerTransactionsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCustomerTransactionsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerTransactionsDataRequest {
        [MessageBodyMember(Name="GetCustomerTransactionsData", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerTransactionsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetCustomerTransactionsDataResponse {
        [MessageBodyMember(Name="GetCustomerTransactionsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetCustomerTransactionsDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout with free text, filter and option at Orders 4
    /// to 6.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerTransactionsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetCustomerTransactionsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetCustomerTransactionsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemsSchemaRequest {
        [MessageBodyMember(Name="GetDebtCollectionItemsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemsSchemaResponse {
        [MessageBodyMember(Name="GetDebtCollectionItemsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtCollectionItemsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemsDataRequest {
        [MessageBodyMember(Name="GetDebtCollectionItemsData", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemsDataResponse {
        [MessageBodyMember(Name="GetDebtCollectionItemsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemsDataResponseBody Body;
    }
    /// <summary>
    /// These eight members put bIncludeFileContent at Order 4, which pushes sFreeText, sFilter and
    /// eOption to 5, 6 and 7 compared with the common layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// bIncludeFileContent has no EmitDefaultValue=false, so false is written explicitly rather
        /// than left out. Leaving the field unset therefore sends false.
        /// </summary>
        [DataMember(Order=4)] public bool bIncludeFileContent;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtCollectionItemsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemsWithPropertySchemaRequest {
        [MessageBodyMember(Name="GetDebtCollectionItemsWithPropertySchema", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemsWithPropertySchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemsWithPropertySchemaResponse {
        [MessageBodyMember(Name="GetDebtCollectionItemsWithPropertySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemsWithPropertySchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemsWithPropertySchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemsWithPropertySchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtCollectionItemsWithPropertySchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemsWithPropertyDataRequest {
        [MessageBodyMember(Name="GetDebtCollectionItemsWithPropertyData", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemsWithPropertyDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemsWithPropertyDataResponse {
        [MessageBodyMember(Name="GetDebtCollectionItemsWithPropertyDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemsWithPropertyDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same members and Orders as GetDebtCollectionItemsDataRequestBody,
    /// including bIncludeFileContent at Order 4.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemsWithPropertyDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public bool bIncludeFileContent;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemsWithPropertyDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtCollectionItemsWithPropertyDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtPaymentItemsSchemaRequest {
        [MessageBodyMember(Name="GetDebtPaymentItemsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtPaymentItemsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtPaymentItemsSchemaResponse {
        [MessageBodyMember(Name="GetDebtPaymentItemsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtPaymentItemsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtPaymentItemsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtPaymentItemsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtPaymentItemsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtPaymentItemsDataRequest {
        [MessageBodyMember(Name="GetDebtPaymentItemsData", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtPaymentItemsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtPaymentItemsDataResponse {
        [MessageBodyMember(Name="GetDebtPaymentItemsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtPaymentItemsDataResponseBody Body;
    }
    /// <summary>
    /// Unlike the debt collection bodies, this one has no bIncludeFileContent, so sFreeText sits at
    /// Order 4 as in the common layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtPaymentItemsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtPaymentItemsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtPaymentItemsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtPaymentItemsWithPropertySchemaRequest {
        [MessageBodyMember(Name="GetDebtPaymentItemsWithPropertySchema", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtPaymentItemsWithPropertySchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtPaymentItemsWithPropertySchemaResponse {
        [MessageBodyMember(Name="GetDebtPaymentItemsWithPropertySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtPaymentItemsWithPropertySchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtPaymentItemsWithPropertySchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtPaymentItemsWithPropertySchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtPaymentItemsWithPropertySchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtPaymentItemsWithPropertyDataRequest {
        [MessageBodyMember(Name="GetDebtPaymentItemsWithPropertyData", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtPaymentItemsWithPropertyDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtPaymentItemsWithPropertyDataResponse {
        [MessageBodyMember(Name="GetDebtPaymentItemsWithPropertyDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtPaymentItemsWithPropertyDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same layout as GetDebtPaymentItemsDataRequestBody, without a file content
    /// flag.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtPaymentItemsWithPropertyDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtPaymentItemsWithPropertyDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtPaymentItemsWithPropertyDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemDetailsSchemaRequest {
        [MessageBodyMember(Name="GetDebtCollectionItemDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemDetailsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemDetailsSchemaResponse {
        [MessageBodyMember(Name="GetDebtCollectionItemDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemDetailsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemDetailsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemDetailsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtCollectionItemDetailsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemDetailsDataRequest {
        [MessageBodyMember(Name="GetDebtCollectionItemDetailsData", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemDetailsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetDebtCollectionItemDetailsDataResponse {
        [MessageBodyMember(Name="GetDebtCollectionItemDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetDebtCollectionItemDetailsDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same eight-member layout as GetDebtCollectionItemsDataRequestBody, with
    /// bIncludeFileContent always sent at Order 4.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemDetailsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public bool bIncludeFileContent;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetDebtCollectionItemDetailsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetDebtCollectionItemDetailsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeSchemaRequest {
        [MessageBodyMember(Name="GetEmployeeSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeSchemaResponse {
        [MessageBodyMember(Name="GetEmployeeSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEmployeeSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeDataRequest {
        [MessageBodyMember(Name="GetEmployeeData", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeDataResponse {
        [MessageBodyMember(Name="GetEmployeeDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeDataResponseBody Body;
    }
    /// <summary>
    /// These nine members follow the dated layout of GetNewUsersDataRequestBody, with eOption
    /// appended at Order 8.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
        [DataMember(Order=8)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEmployeeDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeBalanceSchemaRequest {
        [MessageBodyMember(Name="GetEmployeeBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeBalanceSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeBalanceSchemaResponse {
        [MessageBodyMember(Name="GetEmployeeBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeBalanceSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeBalanceSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeBalanceSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEmployeeBalanceSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeBalanceDataRequest {
        [MessageBodyMember(Name="GetEmployeeBalanceData", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeBalanceDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeeBalanceDataResponse {
        [MessageBodyMember(Name="GetEmployeeBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeeBalanceDataResponseBody Body;
    }
    /// <summary>
    /// These ten members have three ints at Orders 4 to 6 for a fiscal year and a period range,
    /// then sFreeText, sFilter and eOption at 7 to 9.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeBalanceDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// isFiscalYear, itFiscalPeriodFrom and itFiscalPeriodTo are always written, and each sends
        /// 0 when unset. Nothing here enforces a range on them or an order between the two periods.
        /// </summary>
        [DataMember(Order=4)] public int isFiscalYear;
        [DataMember(Order=5)] public int itFiscalPeriodFrom;
        [DataMember(Order=6)] public int itFiscalPeriodTo;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=8)] public string sFilter;
        [DataMember(Order=9)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeeBalanceDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEmployeeBalanceDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeePositionSchemaRequest {
        [MessageBodyMember(Name="GetEmployeePositionSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeePositionSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeePositionSchemaResponse {
        [MessageBodyMember(Name="GetEmployeePositionSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeePositionSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeePositionSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeePositionSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEmployeePositionSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeePositionDataRequest {
        [MessageBodyMember(Name="GetEmployeePositionData", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeePositionDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetEmployeePositionDataResponse {
        [MessageBodyMember(Name="GetEmployeePositionDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetEmployeePositionDataResponseBody Body;
    }
    /// <summary>
    /// This is the dated layout with eOption at Order 8, the same sequence as
    /// GetEmployeeDataRequestBody.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeePositionDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
        [DataMember(Order=8)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetEmployeePositionDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetEmployeePositionDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetExchangeRateSchemaRequest {
        [MessageBodyMember(Name="GetExchangeRateSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetExchangeRateSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetExchangeRateSchemaResponse {
        [MessageBodyMember(Name="GetExchangeRateSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetExchangeRateSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetExchangeRateSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetExchangeRateSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetExchangeRateSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetExchangeRateDataRequest {
        [MessageBodyMember(Name="GetExchangeRateData", Namespace="http://ws.xledger.net/", Order=0)] public GetExchangeRateDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetExchangeRateDataResponse {
        [MessageBodyMember(Name="GetExchangeRateDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetExchangeRateDataResponseBody Body;
    }
    /// <summary>
    /// sExchangeTypeID at Order 4 shifts the free text, filter and option to 5, 6 and 7. A null
    /// type id is left out, while eOption is still sent.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetExchangeRateDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sExchangeTypeID;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetExchangeRateDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetExchangeRateDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetFileImportsSchemaRequest {
        [MessageBodyMember(Name="GetFileImportsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetFileImportsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetFileImportsSchemaResponse {
        [MessageBodyMember(Name="GetFileImportsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetFileImportsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetFileImportsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetFileImportsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetFileImportsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetFileImportsDataRequest {
        [MessageBodyMember(Name="GetFileImportsData", Namespace="http://ws.xledger.net/", Order=0)] public GetFileImportsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetFileImportsDataResponse {
        [MessageBodyMember(Name="GetFileImportsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetFileImportsDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetFileImportsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetFileImportsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetFileImportsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerSchemaRequest {
        [MessageBodyMember(Name="GetGeneralLedgerSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerSchemaResponse {
        [MessageBodyMember(Name="GetGeneralLedgerSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerDataRequest {
        [MessageBodyMember(Name="GetGeneralLedgerData", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerDataResponse {
        [MessageBodyMember(Name="GetGeneralLedgerDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerDataResponseBody Body;
    }
    /// <summary>
    /// All the general ledger Data bodies (plain, Balance, ProfitAndLoss, Simple and Updates) use
    /// the common seven-member layout. Only their body element names tell them apart.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerBalanceSchemaRequest {
        [MessageBodyMember(Name="GetGeneralLedgerBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerBalanceSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerBalanceSchemaResponse {
        [MessageBodyMember(Name="GetGeneralLedgerBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerBalanceSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerBalanceSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerBalanceSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerBalanceSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerBalanceDataRequest {
        [MessageBodyMember(Name="GetGeneralLedgerBalanceData", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerBalanceDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerBalanceDataResponse {
        [MessageBodyMember(Name="GetGeneralLedgerBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerBalanceDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common layout under the element name GetGeneralLedgerBalanceData.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerBalanceDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerBalanceDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerBalanceDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerProfitAndLossSchemaRequest {
        [MessageBodyMember(Name="GetGeneralLedgerProfitAndLossSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerProfitAndLossSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerProfitAndLossSchemaResponse {
        [MessageBodyMember(Name="GetGeneralLedgerProfitAndLossSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerProfitAndLossSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerProfitAndLossSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerProfitAndLossSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerProfitAndLossSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerProfitAndLossDataRequest {
        [MessageBodyMember(Name="GetGeneralLedgerProfitAndLossData", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerProfitAndLossDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerProfitAndLossDataResponse {
        [MessageBodyMember(Name="GetGeneralLedgerProfitAndLossDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerProfitAndLossDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common layout under the element name GetGeneralLedgerProfitAndLossData.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerProfitAndLossDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerProfitAndLossDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerProfitAndLossDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerSimpleSchemaRequest {
        [MessageBodyMember(Name="GetGeneralLedgerSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerSimpleSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerSimpleSchemaResponse {
        [MessageBodyMember(Name="GetGeneralLedgerSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerSimpleSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerSimpleSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerSimpleSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerSimpleSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerSimpleDataRequest {
        [MessageBodyMember(Name="GetGeneralLedgerSimpleData", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerSimpleDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerSimpleDataResponse {
        [MessageBodyMember(Name="GetGeneralLedgerSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerSimpleDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common layout under the element name GetGeneralLedgerSimpleData.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerSimpleDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerSimpleDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerSimpleDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerUpdatesSchemaRequest {
        [MessageBodyMember(Name="GetGeneralLedgerUpdatesSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerUpdatesSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerUpdatesSchemaResponse {
        [MessageBodyMember(Name="GetGeneralLedgerUpdatesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerUpdatesSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerUpdatesSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerUpdatesSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerUpdatesSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerUpdatesDataRequest {
        [MessageBodyMember(Name="GetGeneralLedgerUpdatesData", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerUpdatesDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGeneralLedgerUpdatesDataResponse {
        [MessageBodyMember(Name="GetGeneralLedgerUpdatesDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGeneralLedgerUpdatesDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common layout under the element name GetGeneralLedgerUpdatesData.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerUpdatesDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGeneralLedgerUpdatesDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGeneralLedgerUpdatesDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetJournalHeadersSchemaRequest {
        [MessageBodyMember(Name="GetJournalHeadersSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetJournalHeadersSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetJournalHeadersSchemaResponse {
        [MessageBodyMember(Name="GetJournalHeadersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetJournalHeadersSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetJournalHeadersSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetJournalHeadersSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetJournalHeadersSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetJournalHeadersDataRequest {
        [MessageBodyMember(Name="GetJournalHeadersData", Namespace="http://ws.xledger.net/", Order=0)] public GetJournalHeadersDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetJournalHeadersDataResponse {
        [MessageBodyMember(Name="GetJournalHeadersDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetJournalHeadersDataResponseBody Body;
    }
    /// <summary>
    /// This eight-member body has bIncludeFileContent at Order 4, which is always written and sends
    /// false when unset.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetJournalHeadersDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public bool bIncludeFileContent;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetJournalHeadersDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetJournalHeadersDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkflowJournalHeadersSchemaRequest {
        [MessageBodyMember(Name="GetWorkflowJournalHeadersSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkflowJournalHeadersSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkflowJournalHeadersSchemaResponse {
        [MessageBodyMember(Name="GetWorkflowJournalHeadersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkflowJournalHeadersSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkflowJournalHeadersSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkflowJournalHeadersSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetWorkflowJournalHeadersSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkflowJournalHeadersDataRequest {
        [MessageBodyMember(Name="GetWorkflowJournalHeadersData", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkflowJournalHeadersDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkflowJournalHeadersDataResponse {
        [MessageBodyMember(Name="GetWorkflowJournalHeadersDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkflowJournalHeadersDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same members and Orders as GetJournalHeadersDataRequestBody.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkflowJournalHeadersDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public bool bIncludeFileContent;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkflowJournalHeadersDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetWorkflowJournalHeadersDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkflowJournalHeadersSimpleSchemaRequest {
        [MessageBodyMember(Name="GetWorkflowJournalHeadersSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkflowJournalHeadersSimpleSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkflowJournalHeadersSimpleSchemaResponse {
        [MessageBodyMember(Name="GetWorkflowJournalHeadersSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkflowJournalHeadersSimpleSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkflowJournalHeadersSimpleSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkflowJournalHeadersSimpleSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetWorkflowJournalHeadersSimpleSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkflowJournalHeadersSimpleDataRequest {
        [MessageBodyMember(Name="GetWorkflowJournalHeadersSimpleData", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkflowJournalHeadersSimpleDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkflowJournalHeadersSimpleDataResponse {
        [MessageBodyMember(Name="GetWorkflowJournalHeadersSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkflowJournalHeadersSimpleDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same members and Orders as GetWorkflowJournalHeadersDataRequestBody; only
    /// the body element name differs.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkflowJournalHeadersSimpleDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public bool bIncludeFileContent;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkflowJournalHeadersSimpleDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetWorkflowJournalHeadersSimpleDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGlLinkValuesSchemaRequest {
        [MessageBodyMember(Name="GetGlLinkValuesSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetGlLinkValuesSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGlLinkValuesSchemaResponse {
        [MessageBodyMember(Name="GetGlLinkValuesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGlLinkValuesSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGlLinkValuesSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGlLinkValuesSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGlLinkValuesSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGlLinkValuesDataRequest {
        [MessageBodyMember(Name="GetGlLinkValuesData", Namespace="http://ws.xledger.net/", Order=0)] public GetGlLinkValuesDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetGlLinkValuesDataResponse {
        [MessageBodyMember(Name="GetGlLinkValuesDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetGlLinkValuesDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGlLinkValuesDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetGlLinkValuesDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetGlLinkValuesDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetLinkValuesSchemaRequest {
        [MessageBodyMember(Name="GetLinkValuesSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetLinkValuesSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetLinkValuesSchemaResponse {
        [MessageBodyMember(Name="GetLinkValuesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetLinkValuesSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetLinkValuesSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetLinkValuesSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetLinkValuesSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetLinkValuesDataRequest {
        [MessageBodyMember(Name="GetLinkValuesData", Namespace="http://ws.xledger.net/", Order=0)] public GetLinkValuesDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetLinkValuesDataResponse {
        [MessageBodyMember(Name="GetLinkValuesDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetLinkValuesDataResponseBody Body;
    }
    /// <summary>
    /// bExpand at Order 4 is a bool that is always written, false when unset. It moves sFreeText,
    /// sFilter and eOption to Orders 5 to 7.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetLinkValuesDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public bool bExpand;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetLinkValuesDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetLinkValuesDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetLinkValuesByProjectAccessSchemaRequest {
        [MessageBodyMember(Name="GetLinkValuesByProjectAccessSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetLinkValuesByProjectAccessSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetLinkValuesByProjectAccessSchemaResponse {
        [MessageBodyMember(Name="GetLinkValuesByProjectAccessSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetLinkValuesByProjectAccessSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetLinkValuesByProjectAccessSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetLinkValuesByProjectAccessSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetLinkValuesByProjectAccessSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetLinkValuesByProjectAccessDataRequest {
        [MessageBodyMember(Name="GetLinkValuesByProjectAccessData", Namespace="http://ws.xledger.net/", Order=0)] public GetLinkValuesByProjectAccessDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetLinkValuesByProjectAccessDataResponse {
        [MessageBodyMember(Name="GetLinkValuesByProjectAccessDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetLinkValuesByProjectAccessDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common layout and has no bExpand, so its sequence is one member shorter
    /// than GetLinkValuesDataRequestBody.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetLinkValuesByProjectAccessDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetLinkValuesByProjectAccessDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetLinkValuesByProjectAccessDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectsSchemaRequest {
        [MessageBodyMember(Name="GetObjectsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectsSchemaResponse {
        [MessageBodyMember(Name="GetObjectsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectsDataRequest {
        [MessageBodyMember(Name="GetObjectsData", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectsDataResponse {
        [MessageBodyMember(Name="GetObjectsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectsDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesSchemaRequest {
        [MessageBodyMember(Name="GetObjectValuesSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesSchemaResponse {
        [MessageBodyMember(Name="GetObjectValuesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectValuesSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesDataRequest {
        [MessageBodyMember(Name="GetObjectValuesData", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesDataResponse {
        [MessageBodyMember(Name="GetObjectValuesDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesDataResponseBody Body;
    }
    /// <summary>
    /// sObjectID at Order 4 is left out when null, and it shifts sFreeText, sFilter and eOption to
    /// 5, 6 and 7.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sObjectID;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectValuesDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesByKeySchemaRequest {
        [MessageBodyMember(Name="GetObjectValuesByKeySchema", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesByKeySchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesByKeySchemaResponse {
        [MessageBodyMember(Name="GetObjectValuesByKeySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesByKeySchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesByKeySchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesByKeySchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectValuesByKeySchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesByKeyDataRequest {
        [MessageBodyMember(Name="GetObjectValuesByKeyData", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesByKeyDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesByKeyDataResponse {
        [MessageBodyMember(Name="GetObjectValuesByKeyDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesByKeyDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same sequence as GetObjectValuesDataRequestBody, but its Order 4 element
    /// is named sObjectKey rather than sObjectID. A value placed in the other name's element is not
    /// read as this one.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesByKeyDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sObjectKey;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesByKeyDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectValuesByKeyDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesCustomersSchemaRequest {
        [MessageBodyMember(Name="GetObjectValuesCustomersSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesCustomersSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesCustomersSchemaResponse {
        [MessageBodyMember(Name="GetObjectValuesCustomersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesCustomersSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesCustomersSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesCustomersSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectValuesCustomersSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesCustomersDataRequest {
        [MessageBodyMember(Name="GetObjectValuesCustomersData", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesCustomersDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesCustomersDataResponse {
        [MessageBodyMember(Name="GetObjectValuesCustomersDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesCustomersDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesCustomersDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesCustomersDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectValuesCustomersDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesSuppliersSchemaRequest {
        [MessageBodyMember(Name="GetObjectValuesSuppliersSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesSuppliersSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesSuppliersSchemaResponse {
        [MessageBodyMember(Name="GetObjectValuesSuppliersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesSuppliersSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesSuppliersSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesSuppliersSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectValuesSuppliersSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesSuppliersDataRequest {
        [MessageBodyMember(Name="GetObjectValuesSuppliersData", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesSuppliersDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetObjectValuesSuppliersDataResponse {
        [MessageBodyMember(Name="GetObjectValuesSuppliersDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetObjectValuesSuppliersDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common layout, like the matching customers body above.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesSuppliersDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetObjectValuesSuppliersDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetObjectValuesSuppliersDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsARSchemaRequest {
        [MessageBodyMember(Name="GetOpenItemsARSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsARSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsARSchemaResponse {
        [MessageBodyMember(Name="GetOpenItemsARSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsARSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsARSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsARSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsARSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsARDataRequest {
        [MessageBodyMember(Name="GetOpenItemsARData", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsARDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsARDataResponse {
        [MessageBodyMember(Name="GetOpenItemsARDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsARDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsARDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsARDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsARDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsCustomersHistoricalSchemaRequest {
        [MessageBodyMember(Name="GetOpenItemsCustomersHistoricalSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsCustomersHistoricalSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsCustomersHistoricalSchemaResponse {
        [MessageBodyMember(Name="GetOpenItemsCustomersHistoricalSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsCustomersHistoricalSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsCustomersHistoricalSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsCustomersHistoricalSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsCustomersHistoricalSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsCustomersHistoricalDataRequest {
        [MessageBodyMember(Name="GetOpenItemsCustomersHistoricalData", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsCustomersHistoricalDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsCustomersHistoricalDataResponse {
        [MessageBodyMember(Name="GetOpenItemsCustomersHistoricalDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsCustomersHistoricalDataResponseBody Body;
    }
    /// <summary>
    /// These eight members have isFiscalYear and itFiscalPeriod at Orders 4 and 5 for a single
    /// period, not a range, then sFreeText and sFilter. There is no eOption.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsCustomersHistoricalDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public int isFiscalYear;
        [DataMember(Order=5)] public int itFiscalPeriod;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsCustomersHistoricalDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsCustomersHistoricalDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsSuppliersHistoricalSchemaRequest {
        [MessageBodyMember(Name="GetOpenItemsSuppliersHistoricalSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsSuppliersHistoricalSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsSuppliersHistoricalSchemaResponse {
        [MessageBodyMember(Name="GetOpenItemsSuppliersHistoricalSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsSuppliersHistoricalSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsSuppliersHistoricalSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsSuppliersHistoricalSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsSuppliersHistoricalSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsSuppliersHistoricalDataRequest {
        [MessageBodyMember(Name="GetOpenItemsSuppliersHistoricalData", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsSuppliersHistoricalDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsSuppliersHistoricalDataResponse {
        [MessageBodyMember(Name="GetOpenItemsSuppliersHistoricalDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsSuppliersHistoricalDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same members and Orders as GetOpenItemsCustomersHistoricalDataRequestBody.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsSuppliersHistoricalDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public int isFiscalYear;
        [DataMember(Order=5)] public int itFiscalPeriod;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsSuppliersHistoricalDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsSuppliersHistoricalDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsInterimGLHistoricalSchemaRequest {
        [MessageBodyMember(Name="GetOpenItemsInterimGLHistoricalSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsInterimGLHistoricalSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsInterimGLHistoricalSchemaResponse {
        [MessageBodyMember(Name="GetOpenItemsInterimGLHistoricalSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsInterimGLHistoricalSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsInterimGLHistoricalSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsInterimGLHistoricalSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsInterimGLHistoricalSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsInterimGLHistoricalDataRequest {
        [MessageBodyMember(Name="GetOpenItemsInterimGLHistoricalData", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsInterimGLHistoricalDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsInterimGLHistoricalDataResponse {
        [MessageBodyMember(Name="GetOpenItemsInterimGLHistoricalDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsInterimGLHistoricalDataResponseBody Body;
    }
    /// <summary>
    /// These nine members match the customer and supplier historical bodies, plus rPeriod at Order
    /// 6, which pushes sFreeText and sFilter to 7 and 8.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsInterimGLHistoricalDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public int isFiscalYear;
        [DataMember(Order=5)] public int itFiscalPeriod;
        /// <summary>
        /// rPeriod is an int that is always written and sends 0 when unset.
        /// </summary>
        [DataMember(Order=6)] public int rPeriod;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=8)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsInterimGLHistoricalDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsInterimGLHistoricalDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsDGSchemaRequest {
        [MessageBodyMember(Name="GetOpenItemsDGSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsDGSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsDGSchemaResponse {
        [MessageBodyMember(Name="GetOpenItemsDGSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsDGSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsDGSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsDGSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsDGSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsDGDataRequest {
        [MessageBodyMember(Name="GetOpenItemsDGData", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsDGDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOpenItemsDGDataResponse {
        [MessageBodyMember(Name="GetOpenItemsDGDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOpenItemsDGDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsDGDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOpenItemsDGDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOpenItemsDGDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOrderDetailsSchemaRequest {
        [MessageBodyMember(Name="GetOrderDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetOrderDetailsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOrderDetailsSchemaResponse {
        [MessageBodyMember(Name="GetOrderDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOrderDetailsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOrderDetailsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOrderDetailsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOrderDetailsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOrderDetailsDataRequest {
        [MessageBodyMember(Name="GetOrderDetailsData", Namespace="http://ws.xledger.net/", Order=0)] public GetOrderDetailsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetOrderDetailsDataResponse {
        [MessageBodyMember(Name="GetOrderDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetOrderDetailsDataResponseBody Body;
    }
    /// <summary>
    /// This is the dated layout with eOption at Order 8.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOrderDetailsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
        [DataMember(Order=8)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetOrderDetailsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetOrderDetailsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPurchaseOrderDetailsSchemaRequest {
        [MessageBodyMember(Name="GetPurchaseOrderDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetPurchaseOrderDetailsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPurchaseOrderDetailsSchemaResponse {
        [MessageBodyMember(Name="GetPurchaseOrderDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPurchaseOrderDetailsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPurchaseOrderDetailsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPurchaseOrderDetailsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPurchaseOrderDetailsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPurchaseOrderDetailsDataRequest {
        [MessageBodyMember(Name="GetPurchaseOrderDetailsData", Namespace="http://ws.xledger.net/", Order=0)] public GetPurchaseOrderDetailsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPurchaseOrderDetailsDataResponse {
        [MessageBodyMember(Name="GetPurchaseOrderDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPurchaseOrderDetailsDataResponseBody Body;
    }
    /// <summary>
    /// This body has the same nine-member dated layout as GetOrderDetailsDataRequestBody.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPurchaseOrderDetailsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
        [DataMember(Order=8)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPurchaseOrderDetailsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPurchaseOrderDetailsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPayrollRatesSimpleSchemaRequest {
        [MessageBodyMember(Name="GetPayrollRatesSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetPayrollRatesSimpleSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPayrollRatesSimpleSchemaResponse {
        [MessageBodyMember(Name="GetPayrollRatesSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPayrollRatesSimpleSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPayrollRatesSimpleSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPayrollRatesSimpleSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPayrollRatesSimpleSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPayrollRatesSimpleDataRequest {
        [MessageBodyMember(Name="GetPayrollRatesSimpleData", Namespace="http://ws.xledger.net/", Order=0)] public GetPayrollRatesSimpleDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPayrollRatesSimpleDataResponse {
        [MessageBodyMember(Name="GetPayrollRatesSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPayrollRatesSimpleDataResponseBody Body;
    }
    /// <summary>
    /// These six members have no dates and no eOption, so the sequence ends at sFilter, Order 5.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPayrollRatesSimpleDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPayrollRatesSimpleDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPayrollRatesSimpleDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPayrollSummarySchemaRequest {
        [MessageBodyMember(Name="GetPayrollSummarySchema", Namespace="http://ws.xledger.net/", Order=0)] public GetPayrollSummarySchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPayrollSummarySchemaResponse {
        [MessageBodyMember(Name="GetPayrollSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPayrollSummarySchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPayrollSummarySchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPayrollSummarySchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPayrollSummarySchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPayrollSummaryDataRequest {
        [MessageBodyMember(Name="GetPayrollSummaryData", Namespace="http://ws.xledger.net/", Order=0)] public GetPayrollSummaryDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPayrollSummaryDataResponse {
        [MessageBodyMember(Name="GetPayrollSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPayrollSummaryDataResponseBody Body;
    }
    /// <summary>
    /// These 21 members run from Order 0 to 20. After the dated prefix, sFreeText and sFilter sit
    /// at 6 and 7, three optional strings at 8 to 10, and ten flags at 11 to 20. There is no
    /// eOption.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPayrollSummaryDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
        /// <summary>
        /// sEmployeeId, sPD and sAccount are each left out when null, so an unset one sends nothing
        /// rather than an empty value.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=8)] public string sEmployeeId;
        [DataMember(EmitDefaultValue=false, Order=9)] public string sPD;
        [DataMember(EmitDefaultValue=false, Order=10)] public string sAccount;
        /// <summary>
        /// None of the ten bool flags has EmitDefaultValue=false, so every flag goes on the wire
        /// and one never set is sent as false. For example, setting only bShowEmployee still sends
        /// the other nine as false.
        /// </summary>
        [DataMember(Order=11)] public bool bPaymentPeriod;
        [DataMember(Order=12)] public bool bShowEmployee;
        [DataMember(Order=13)] public bool bShowEmployeeId;
        [DataMember(Order=14)] public bool bShowPosition;
        [DataMember(Order=15)] public bool bShowPD;
        [DataMember(Order=16)] public bool bShowAccount;
        [DataMember(Order=17)] public bool bShowGLAnalysis;
        [DataMember(Order=18)] public bool bShowProposal;
        [DataMember(Order=19)] public bool bShowSequences;
        /// <summary>
        /// bShowGenerated at Order 20 is the last member, so a member appended to this body would
        /// take Order 21.
        /// </summary>
        [DataMember(Order=20)] public bool bShowGenerated;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPayrollSummaryDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPayrollSummaryDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPriceListSchemaRequest {
        [MessageBodyMember(Name="GetPriceListSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetPriceListSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPriceListSchemaResponse {
        [MessageBodyMember(Name="GetPriceListSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPriceListSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPriceListSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPriceListSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPriceListSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPriceListDataRequest {
        [MessageBodyMember(Name="GetPriceListData", Namespace="http://ws.xledger.net/", Order=0)] public GetPriceListDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPriceListDataResponse {
        [MessageBodyMember(Name="GetPriceListDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPriceListDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPriceListDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPriceListDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPriceListDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProductSchemaRequest {
        [MessageBodyMember(Name="GetProductSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetProductSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProductSchemaResponse {
        [MessageBodyMember(Name="GetProductSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetProductSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProductSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProductSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetProductSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProductDataRequest {
        [MessageBodyMember(Name="GetProductData", Namespace="http://ws.xledger.net/", Order=0)] public GetProductDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProductDataResponse {
        [MessageBodyMember(Name="GetProductDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetProductDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProductDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProductDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetProductDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProjectSchemaRequest {
        [MessageBodyMember(Name="GetProjectSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetProjectSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProjectSchemaResponse {
        [MessageBodyMember(Name="GetProjectSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetProjectSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProjectSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProjectSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetProjectSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProjectDataRequest {
        [MessageBodyMember(Name="GetProjectData", Namespace="http://ws.xledger.net/", Order=0)] public GetProjectDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProjectDataResponse {
        [MessageBodyMember(Name="GetProjectDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetProjectDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProjectDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProjectDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetProjectDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProjectSummarySchemaRequest {
        [MessageBodyMember(Name="GetProjectSummarySchema", Namespace="http://ws.xledger.net/", Order=0)] public GetProjectSummarySchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProjectSummarySchemaResponse {
        [MessageBodyMember(Name="GetProjectSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetProjectSummarySchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProjectSummarySchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProjectSummarySchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetProjectSummarySchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProjectSummaryDataRequest {
        [MessageBodyMember(Name="GetProjectSummaryData", Namespace="http://ws.xledger.net/", Order=0)] public GetProjectSummaryDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetProjectSummaryDataResponse {
        [MessageBodyMember(Name="GetProjectSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetProjectSummaryDataResponseBody Body;
    }
    /// <summary>
    /// These 28 members run from Order 0 to 27. Three longs sit at 4 to 6, the date pair at 7 and
    /// 8, sixteen flags at 9 to 24, then sFreeText, sFilter and eOption at 25 to 27.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProjectSummaryDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// lPMProjectFilter, lPMQryInvoiceFilter and lPMFieldFlag are longs that are always written
        /// and send 0 when unset. Because they come first, the dates here sit at 7 and 8, not at 4
        /// and 5 as in the plain dated bodies.
        /// </summary>
        [DataMember(Order=4)] public long lPMProjectFilter;
        [DataMember(Order=5)] public long lPMQryInvoiceFilter;
        [DataMember(Order=6)] public long lPMFieldFlag;
        [DataMember(Order=7)] public System.DateTime dDateFrom;
        [DataMember(Order=8)] public System.DateTime dDateTo;
        /// <summary>
        /// All sixteen flags are always written, and unset ones go out as false. A caller that sets
        /// only bShowProject still sends fifteen false flags.
        /// </summary>
        [DataMember(Order=9)] public bool bShowProjectGroup;
        [DataMember(Order=10)] public bool bShowProjectManager;
        [DataMember(Order=11)] public bool bShowProject;
        [DataMember(Order=12)] public bool bShowSubledger;
        [DataMember(Order=13)] public bool bShowGLObject1;
        [DataMember(Order=14)] public bool bShowGLObject2;
        [DataMember(Order=15)] public bool bShowXGL;
        [DataMember(Order=16)] public bool bShowHours;
        [DataMember(Order=17)] public bool bShowPlanning;
        [DataMember(Order=18)] public bool bShowHoursMargin;
        [DataMember(Order=19)] public bool bShowExpenseLedger;
        [DataMember(Order=20)] public bool bShowPurchase;
        [DataMember(Order=21)] public bool bShowInvoiceTypes;
        [DataMember(Order=22)] public bool bShowInvoicing;
        [DataMember(Order=23)] public bool bShowEstimate;
        [DataMember(Order=24)] public bool bShowCompletion;
        [DataMember(EmitDefaultValue=false, Order=25)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=26)] public string sFilter;
        /// <summary>
        /// eOption is last at Order 27 and always sent.
        /// </summary>
        [DataMember(Order=27)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetProjectSummaryDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetProjectSummaryDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrdersSchemaRequest {
        [MessageBodyMember(Name="GetSalesOrdersSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrdersSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrdersSchemaResponse {
        [MessageBodyMember(Name="GetSalesOrdersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrdersSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrdersSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrdersSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrdersSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrdersDataRequest {
        [MessageBodyMember(Name="GetSalesOrdersData", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrdersDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrdersDataResponse {
        [MessageBodyMember(Name="GetSalesOrdersDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrdersDataResponseBody Body;
    }
    /// <summary>
    /// These fourteen members have four longs at Orders 4 to 7 bounding order and invoice numbers,
    /// the invoice date pair at 8 and 9, then sExtSysOrderNo, sFreeText, sFilter and eOption at 10
    /// to 13.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrdersDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// The number bounds are always written, so unset order or invoice bounds each send 0.
        /// Nothing here checks that a From bound is not above its To bound.
        /// </summary>
        [DataMember(Order=4)] public long lOrderNoFrom;
        [DataMember(Order=5)] public long lOrderNoTo;
        [DataMember(Order=6)] public long lInvoiceNoFrom;
        [DataMember(Order=7)] public long lInvoiceNoTo;
        /// <summary>
        /// The element names are these field names exactly as spelled, so changing the spelling of
        /// dInvoceDateFrom or dInvoceDateTo renames the element. Both dates are always sent, as
        /// 0001-01-01T00:00:00 when unset.
        /// </summary>
        [DataMember(Order=8)] public System.DateTime dInvoceDateFrom;
        [DataMember(Order=9)] public System.DateTime dInvoceDateTo;
        /// <summary>
        /// sExtSysOrderNo is left out when null, while the number bounds and dates before it are
        /// still sent.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=10)] public string sExtSysOrderNo;
        [DataMember(EmitDefaultValue=false, Order=11)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=12)] public string sFilter;
        [DataMember(Order=13)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrdersDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrdersDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderImageSchemaRequest {
        [MessageBodyMember(Name="GetSalesOrderImageSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderImageSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderImageSchemaResponse {
        [MessageBodyMember(Name="GetSalesOrderImageSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderImageSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderImageSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderImageSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrderImageSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderImageDataRequest {
        [MessageBodyMember(Name="GetSalesOrderImageData", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderImageDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderImageDataResponse {
        [MessageBodyMember(Name="GetSalesOrderImageDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderImageDataResponseBody Body;
    }
    /// <summary>
    /// These six members have no eOption, so the sequence ends at sFilter, Order 5.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderImageDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderImageDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrderImageDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrdersSimpleSchemaRequest {
        [MessageBodyMember(Name="GetSalesOrdersSimpleSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrdersSimpleSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrdersSimpleSchemaResponse {
        [MessageBodyMember(Name="GetSalesOrdersSimpleSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrdersSimpleSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrdersSimpleSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrdersSimpleSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrdersSimpleSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrdersSimpleDataRequest {
        [MessageBodyMember(Name="GetSalesOrdersSimpleData", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrdersSimpleDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrdersSimpleDataResponse {
        [MessageBodyMember(Name="GetSalesOrdersSimpleDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrdersSimpleDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrdersSimpleDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrdersSimpleDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrdersSimpleDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderDetailsSchemaRequest {
        [MessageBodyMember(Name="GetSalesOrderDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderDetailsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderDetailsSchemaResponse {
        [MessageBodyMember(Name="GetSalesOrderDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderDetailsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderDetailsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderDetailsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrderDetailsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderDetailsDataRequest {
        [MessageBodyMember(Name="GetSalesOrderDetailsData", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderDetailsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderDetailsDataResponse {
        [MessageBodyMember(Name="GetSalesOrderDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderDetailsDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderDetailsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderDetailsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrderDetailsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderDetailsDenormalizedSchemaRequest {
        [MessageBodyMember(Name="GetSalesOrderDetailsDenormalizedSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderDetailsDenormalizedSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderDetailsDenormalizedSchemaResponse {
        [MessageBodyMember(Name="GetSalesOrderDetailsDenormalizedSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderDetailsDenormalizedSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderDetailsDenormalizedSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderDetailsDenormalizedSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrderDetailsDenormalizedSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderDetailsDenormalizedDataRequest {
        [MessageBodyMember(Name="GetSalesOrderDetailsDenormalizedData", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderDetailsDenormalizedDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSalesOrderDetailsDenormalizedDataResponse {
        [MessageBodyMember(Name="GetSalesOrderDetailsDenormalizedDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSalesOrderDetailsDenormalizedDataResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderDetailsDenormalizedDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSalesOrderDetailsDenormalizedDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSimpleAccountBalanceSchemaRequest {
        [MessageBodyMember(Name="GetSimpleAccountBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSimpleAccountBalanceSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSimpleAccountBalanceSchemaResponse {
        [MessageBodyMember(Name="GetSimpleAccountBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSimpleAccountBalanceSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSimpleAccountBalanceSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSimpleAccountBalanceSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSimpleAccountBalanceSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSimpleAccountBalanceDataRequest {
        [MessageBodyMember(Name="GetSimpleAccountBalanceData", Namespace="http://ws.xledger.net/", Order=0)] public GetSimpleAccountBalanceDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSimpleAccountBalanceDataResponse {
        [MessageBodyMember(Name="GetSimpleAccountBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSimpleAccountBalanceDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSimpleAccountBalanceDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSimpleAccountBalanceDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSimpleAccountBalanceDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPeriodBalanceSchemaRequest {
        [MessageBodyMember(Name="GetPeriodBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetPeriodBalanceSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPeriodBalanceSchemaResponse {
        [MessageBodyMember(Name="GetPeriodBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPeriodBalanceSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPeriodBalanceSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPeriodBalanceSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPeriodBalanceSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPeriodBalanceDataRequest {
        [MessageBodyMember(Name="GetPeriodBalanceData", Namespace="http://ws.xledger.net/", Order=0)] public GetPeriodBalanceDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetPeriodBalanceDataResponse {
        [MessageBodyMember(Name="GetPeriodBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetPeriodBalanceDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPeriodBalanceDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetPeriodBalanceDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetPeriodBalanceDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSoDetailsSchemaRequest {
        [MessageBodyMember(Name="GetSoDetailsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSoDetailsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSoDetailsSchemaResponse {
        [MessageBodyMember(Name="GetSoDetailsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSoDetailsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSoDetailsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSoDetailsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSoDetailsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSoDetailsDataRequest {
        [MessageBodyMember(Name="GetSoDetailsData", Namespace="http://ws.xledger.net/", Order=0)] public GetSoDetailsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSoDetailsDataResponse {
        [MessageBodyMember(Name="GetSoDetailsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSoDetailsDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSoDetailsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSoDetailsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSoDetailsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSuppliersSchemaRequest {
        [MessageBodyMember(Name="GetSuppliersSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSuppliersSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSuppliersSchemaResponse {
        [MessageBodyMember(Name="GetSuppliersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSuppliersSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSuppliersSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSuppliersSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSuppliersSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSuppliersDataRequest {
        [MessageBodyMember(Name="GetSuppliersData", Namespace="http://ws.xledger.net/", Order=0)] public GetSuppliersDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSuppliersDataResponse {
        [MessageBodyMember(Name="GetSuppliersDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSuppliersDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSuppliersDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSuppliersDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSuppliersDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSupplierBalanceSchemaRequest {
        [MessageBodyMember(Name="GetSupplierBalanceSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSupplierBalanceSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSupplierBalanceSchemaResponse {
        [MessageBodyMember(Name="GetSupplierBalanceSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSupplierBalanceSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSupplierBalanceSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSupplierBalanceSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSupplierBalanceSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSupplierBalanceDataRequest {
        [MessageBodyMember(Name="GetSupplierBalanceData", Namespace="http://ws.xledger.net/", Order=0)] public GetSupplierBalanceDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSupplierBalanceDataResponse {
        [MessageBodyMember(Name="GetSupplierBalanceDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSupplierBalanceDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSupplierBalanceDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSupplierBalanceDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSupplierBalanceDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSupplierTransactionsSchemaRequest {
        [MessageBodyMember(Name="GetSupplierTransactionsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetSupplierTransactionsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSupplierTransactionsSchemaResponse {
        [MessageBodyMember(Name="GetSupplierTransactionsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSupplierTransactionsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSupplierTransactionsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSupplierTransactionsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSupplierTransactionsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSupplierTransactionsDataRequest {
        [MessageBodyMember(Name="GetSupplierTransactionsData", Namespace="http://ws.xledger.net/", Order=0)] public GetSupplierTransactionsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetSupplierTransactionsDataResponse {
        [MessageBodyMember(Name="GetSupplierTransactionsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetSupplierTransactionsDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSupplierTransactionsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetSupplierTransactionsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetSupplierTransactionsDataResult;
    }
    /// <summary>
    /// The spelling Assesment is part of this operation's element names and must stay exactly as
    /// written.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class GetTaxAssesmentSchemaRequest {
        [MessageBodyMember(Name="GetTaxAssesmentSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetTaxAssesmentSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTaxAssesmentSchemaResponse {
        [MessageBodyMember(Name="GetTaxAssesmentSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetTaxAssesmentSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTaxAssesmentSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTaxAssesmentSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetTaxAssesmentSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTaxAssesmentDataRequest {
        [MessageBodyMember(Name="GetTaxAssesmentData", Namespace="http://ws.xledger.net/", Order=0)] public GetTaxAssesmentDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTaxAssesmentDataResponse {
        [MessageBodyMember(Name="GetTaxAssesmentDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetTaxAssesmentDataResponseBody Body;
    }
    /// <summary>
    /// After iEntityCode this five-member body has only isFiscalYear, which is always written and
    /// sends 0 when unset. There is no filter or free text.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTaxAssesmentDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public int isFiscalYear;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTaxAssesmentDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetTaxAssesmentDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTimesheetEntriesSchemaRequest {
        [MessageBodyMember(Name="GetTimesheetEntriesSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetTimesheetEntriesSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTimesheetEntriesSchemaResponse {
        [MessageBodyMember(Name="GetTimesheetEntriesSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetTimesheetEntriesSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTimesheetEntriesSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTimesheetEntriesSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetTimesheetEntriesSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTimesheetEntriesDataRequest {
        [MessageBodyMember(Name="GetTimesheetEntriesData", Namespace="http://ws.xledger.net/", Order=0)] public GetTimesheetEntriesDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTimesheetEntriesDataResponse {
        [MessageBodyMember(Name="GetTimesheetEntriesDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetTimesheetEntriesDataResponseBody Body;
    }
    /// <summary>
    /// This is the dated layout with eOption at Order 8.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTimesheetEntriesDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDateFrom;
        [DataMember(Order=5)] public System.DateTime dDateTo;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
        [DataMember(Order=8)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTimesheetEntriesDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetTimesheetEntriesDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTimesheetSummarySchemaRequest {
        [MessageBodyMember(Name="GetTimesheetSummarySchema", Namespace="http://ws.xledger.net/", Order=0)] public GetTimesheetSummarySchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTimesheetSummarySchemaResponse {
        [MessageBodyMember(Name="GetTimesheetSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetTimesheetSummarySchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTimesheetSummarySchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTimesheetSummarySchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetTimesheetSummarySchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTimesheetSummaryDataRequest {
        [MessageBodyMember(Name="GetTimesheetSummaryData", Namespace="http://ws.xledger.net/", Order=0)] public GetTimesheetSummaryDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTimesheetSummaryDataResponse {
        [MessageBodyMember(Name="GetTimesheetSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetTimesheetSummaryDataResponseBody Body;
    }
    /// <summary>
    /// These 26 members run from Order 0 to 25. Two longs sit at 4 and 5, the date pair at 6 and 7,
    /// fifteen flags at 8 to 22, then sFreeText, sFilter and eOption at 23 to 25.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTimesheetSummaryDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        /// <summary>
        /// Only lPMProjectFilter and lPMFieldFlag appear here, with no lPMQryInvoiceFilter as in
        /// GetProjectSummaryDataRequestBody. The dates therefore sit at 6 and 7, and the shared
        /// flag names do not line up by Order with that body.
        /// </summary>
        [DataMember(Order=4)] public long lPMProjectFilter;
        [DataMember(Order=5)] public long lPMFieldFlag;
        [DataMember(Order=6)] public System.DateTime dDateFrom;
        [DataMember(Order=7)] public System.DateTime dDateTo;
        /// <summary>
        /// All fifteen flags are always written, false when unset.
        /// </summary>
        [DataMember(Order=8)] public bool bShowEmployeeManager;
        [DataMember(Order=9)] public bool bShowEmployee;
        [DataMember(Order=10)] public bool bShowProjectGroup;
        [DataMember(Order=11)] public bool bShowProjectManager;
        [DataMember(Order=12)] public bool bShowProject;
        [DataMember(Order=13)] public bool bShowSubledger;
        [DataMember(Order=14)] public bool bShowAssignment;
        [DataMember(Order=15)] public bool bShowActivity;
        [DataMember(Order=16)] public bool bShowObject;
        [DataMember(Order=17)] public bool bShowObjectValue;
        [DataMember(Order=18)] public bool bShowTimeType;
        [DataMember(Order=19)] public bool bShowGLObject1;
        [DataMember(Order=20)] public bool bShowGLObject2;
        [DataMember(Order=21)] public bool bShowXGL;
        [DataMember(Order=22)] public bool bShowHours;
        [DataMember(EmitDefaultValue=false, Order=23)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=24)] public string sFilter;
        [DataMember(Order=25)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTimesheetSummaryDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetTimesheetSummaryDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkOrdersSchemaRequest {
        [MessageBodyMember(Name="GetWorkOrdersSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkOrdersSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkOrdersSchemaResponse {
        [MessageBodyMember(Name="GetWorkOrdersSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkOrdersSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkOrdersSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkOrdersSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetWorkOrdersSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkOrdersDataRequest {
        [MessageBodyMember(Name="GetWorkOrdersData", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkOrdersDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetWorkOrdersDataResponse {
        [MessageBodyMember(Name="GetWorkOrdersDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetWorkOrdersDataResponseBody Body;
    }
    /// <summary>
    /// This eight-member body has a single dDate at Order 4 instead of a range. It is always
    /// written, as 0001-01-01T00:00:00 when unset.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkOrdersDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(Order=4)] public System.DateTime dDate;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sFilter;
        [DataMember(Order=7)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetWorkOrdersDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetWorkOrdersDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetXCubeSchemaRequest {
        [MessageBodyMember(Name="GetXCubeSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetXCubeSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetXCubeSchemaResponse {
        [MessageBodyMember(Name="GetXCubeSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetXCubeSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetXCubeSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetXCubeSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetXCubeSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetXCubeDataRequest {
        [MessageBodyMember(Name="GetXCubeData", Namespace="http://ws.xledger.net/", Order=0)] public GetXCubeDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetXCubeDataResponse {
        [MessageBodyMember(Name="GetXCubeDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetXCubeDataResponseBody Body;
    }
    /// <summary>
    /// sTemplate, sPeriodFrom and sPeriodTo at Orders 4 to 6 are strings, not dates, so their text
    /// is sent exactly as given, and each is left out when null. sFilter is last, and there is no
    /// sFreeText or eOption.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetXCubeDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sTemplate;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sPeriodFrom;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sPeriodTo;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetXCubeDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetXCubeDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTaskSummarySchemaRequest {
        [MessageBodyMember(Name="GetTaskSummarySchema", Namespace="http://ws.xledger.net/", Order=0)] public GetTaskSummarySchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTaskSummarySchemaResponse {
        [MessageBodyMember(Name="GetTaskSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetTaskSummarySchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTaskSummarySchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTaskSummarySchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetTaskSummarySchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTaskSummaryDataRequest {
        [MessageBodyMember(Name="GetTaskSummaryData", Namespace="http://ws.xledger.net/", Order=0)] public GetTaskSummaryDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetTaskSummaryDataResponse {
        [MessageBodyMember(Name="GetTaskSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetTaskSummaryDataResponseBody Body;
    }
    /// <summary>
    /// These eight members have sUserID at 4, rsMenuGrp at 5, bPerOwner at 6 and sFilter at 7.
    /// rsMenuGrp is a long that sends 0 when unset, and bPerOwner is always sent, false when unset.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTaskSummaryDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sUserID;
        [DataMember(Order=5)] public long rsMenuGrp;
        [DataMember(Order=6)] public bool bPerOwner;
        [DataMember(EmitDefaultValue=false, Order=7)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetTaskSummaryDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetTaskSummaryDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetApprovalTasksSummarySchemaRequest {
        [MessageBodyMember(Name="GetApprovalTasksSummarySchema", Namespace="http://ws.xledger.net/", Order=0)] public GetApprovalTasksSummarySchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetApprovalTasksSummarySchemaResponse {
        [MessageBodyMember(Name="GetApprovalTasksSummarySchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetApprovalTasksSummarySchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetApprovalTasksSummarySchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetApprovalTasksSummarySchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetApprovalTasksSummarySchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetApprovalTasksSummaryDataRequest {
        [MessageBodyMember(Name="GetApprovalTasksSummaryData", Namespace="http://ws.xledger.net/", Order=0)] public GetApprovalTasksSummaryDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetApprovalTasksSummaryDataResponse {
        [MessageBodyMember(Name="GetApprovalTasksSummaryDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetApprovalTasksSummaryDataResponseBody Body;
    }
    /// <summary>
    /// These nine members match GetTaskSummaryDataRequestBody plus sRoleCode at Order 6, which
    /// moves bPerOwner to 7 and sFilter to 8. The two bodies share Orders only up to 5.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetApprovalTasksSummaryDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sUserID;
        [DataMember(Order=5)] public long rsMenuGrp;
        [DataMember(EmitDefaultValue=false, Order=6)] public string sRoleCode;
        [DataMember(Order=7)] public bool bPerOwner;
        [DataMember(EmitDefaultValue=false, Order=8)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetApprovalTasksSummaryDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetApprovalTasksSummaryDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBankAccountsSchemaRequest {
        [MessageBodyMember(Name="GetBankAccountsSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetBankAccountsSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBankAccountsSchemaResponse {
        [MessageBodyMember(Name="GetBankAccountsSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetBankAccountsSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBankAccountsSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBankAccountsSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetBankAccountsSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBankAccountsDataRequest {
        [MessageBodyMember(Name="GetBankAccountsData", Namespace="http://ws.xledger.net/", Order=0)] public GetBankAccountsDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBankAccountsDataResponse {
        [MessageBodyMember(Name="GetBankAccountsDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetBankAccountsDataResponseBody Body;
    }
    /// <summary>
    /// This body uses the common seven-member layout.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBankAccountsDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFreeText;
        [DataMember(EmitDefaultValue=false, Order=5)] public string sFilter;
        [DataMember(Order=6)] public DataOption eOption;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBankAccountsDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetBankAccountsDataResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBankDisposalSchemaRequest {
        [MessageBodyMember(Name="GetBankDisposalSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetBankDisposalSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBankDisposalSchemaResponse {
        [MessageBodyMember(Name="GetBankDisposalSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetBankDisposalSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBankDisposalSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBankDisposalSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetBankDisposalSchemaResult;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBankDisposalDataRequest {
        [MessageBodyMember(Name="GetBankDisposalData", Namespace="http://ws.xledger.net/", Order=0)] public GetBankDisposalDataRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetBankDisposalDataResponse {
        [MessageBodyMember(Name="GetBankDisposalDataResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetBankDisposalDataResponseBody Body;
    }
    /// <summary>
    /// Only iEntityCode and sFilter follow the three strings, at Orders 3 and 4. A null sFilter
    /// leaves the entity code as the last element.
    /// </summary>
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBankDisposalDataRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
        [DataMember(Order=3)] public int iEntityCode;
        [DataMember(EmitDefaultValue=false, Order=4)] public string sFilter;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetBankDisposalDataResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetBankDisposalDataResult;
    }
    /// <summary>
    /// This is the Schema counterpart of GetFinancialRatioData, the first operation in this file.
    /// It sits last rather than just before its Data pair, unlike every other Schema and Data pair
    /// here.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    public class GetFinancialRatioSchemaRequest {
        [MessageBodyMember(Name="GetFinancialRatioSchema", Namespace="http://ws.xledger.net/", Order=0)] public GetFinancialRatioSchemaRequestBody Body;
    }
    [MessageContract(IsWrapped=false)]
    public class GetFinancialRatioSchemaResponse {
        [MessageBodyMember(Name="GetFinancialRatioSchemaResponse", Namespace="http://ws.xledger.net/", Order=0)] public GetFinancialRatioSchemaResponseBody Body;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetFinancialRatioSchemaRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sUserName;
        [DataMember(EmitDefaultValue=false, Order=1)] public string sKey;
        [DataMember(EmitDefaultValue=false, Order=2)] public string sApplication;
    }
    [DataContract(Namespace="http://ws.xledger.net/")]
    public class GetFinancialRatioSchemaResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string GetFinancialRatioSchemaResult;
    }
}
