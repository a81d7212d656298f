// Stand-in for Visma Severa's SOAP API (webservice/S3/API.svc, BasicHttpBinding, the API key in the
// HTTP header WebServiceSignature): the operations that ImportVismaSevera calls. Cases are the
// books' projects; invoices are the transactions on income accounts with a customer and a project,
// one invoice per invoice number and project; hour entries are the time entries with a project.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace StandIn
{
    public class Severa : Service
    {
        public override string Prefix { get { return "severa"; } }

        private static readonly XNamespace Soap = "http://soap.severa.com/";
        private static readonly XNamespace Entities = "http://schemas.datacontract.org/2004/07/Severa.Entities.API";
        private static readonly XNamespace Api = "http://schemas.datacontract.org/2004/07/Severa.API";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private const string ApiPath = "/webservice/S3/API.svc";

        public override void Handle(Call call)
        {
            XElement request = call.SoapRequest();
            string operation = request.Name.LocalName;
            if (call.Header("WebServiceSignature") != Books.Login("severa", "apiKey"))
            {
                call.SoapFault("Authentication failed: invalid API key (WebServiceSignature).",
                    new XElement(Api + "AuthenticationFailureException", new XAttribute(XNamespace.Xmlns + "i", Xsi)));
                return;
            }
            IEnumerable<XElement> result;
            switch (call.Path + "/" + operation)
            {
                case ApiPath + "/Case/GetAllCases":
                    result = Books.Projects.Select(p => Entity("Case",
                        Member("GUID", CaseGuid(p.Code)), Member("Name", p.Name), Member("Number", p.Code)));
                    break;
                case ApiPath + "/Invoice/GetInvoicesByDate":
                    result = Invoices(Date(request, "startDate").Value, Date(request, "endDate").Value);
                    break;
                case ApiPath + "/HourEntry/GetHourEntriesByDate":
                    result = HourEntries(Date(request, "startdate"), Date(request, "enddate"));
                    break;
                default:
                    return;
            }
            call.Soap(new XElement(Soap + (operation + "Response"),
                new XElement(Soap + (operation + "Result"), new XAttribute(XNamespace.Xmlns + "a", Entities),
                    new XAttribute(XNamespace.Xmlns + "i", Xsi), result)));
        }

        /// <summary>Sales on income accounts with a customer and a project, dated in the range, summed per invoice number and project.</summary>
        private IEnumerable<XElement> Invoices(DateTime from, DateTime to)
        {
            return Books.Between(from, to)
                .Where(t => t.Customer != null && t.Project != null && Books.Account(t.Account) != null && Books.Account(t.Account).Type == "Income")
                .GroupBy(t => new { t.Invoice, t.Project })
                .Select(g => Entity("Invoice",
                    Member("CaseGUID", CaseGuid(g.Key.Project)),
                    Member("Date", Text(g.Min(t => t.Date))),
                    Member("TotalExcludingTax", (-g.Sum(t => t.Amount)).ToString(CultureInfo.InvariantCulture))));
        }

        /// <summary>Time entries on a project, dated in the range (an open end where a date is not given).</summary>
        private IEnumerable<XElement> HourEntries(DateTime? from, DateTime? to)
        {
            return Books.Time
                .Where(e => e.Project != null && (from == null || e.Date >= from.Value.Date) && (to == null || e.Date <= to.Value.Date))
                .Select(e => Entity("HourEntry",
                    Member("CaseGUID", CaseGuid(e.Project)),
                    Member("EventDate", Text(e.Date)),
                    Member("Quantity", e.Hours.ToString(CultureInfo.InvariantCulture))));
        }

        private static string CaseGuid(string project)
        {
            return "case-" + project;
        }

        /// <summary>
        /// A data contract; its members must come in the order of their names. Only the members that
        /// the program's classes declare are sent: Mono's WCF client waits until its timeout on a
        /// reply whose data contracts hold elements that the class does not declare.
        /// </summary>
        private static XElement Entity(string type, params XElement[] members)
        {
            return new XElement(Entities + type, members);
        }

        private static XElement Member(string name, string value)
        {
            return new XElement(Entities + name, value);
        }

        private static string Text(DateTime date)
        {
            return date.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>A date parameter of the request, or null where it is nil.</summary>
        private static DateTime? Date(XElement request, string name)
        {
            XElement value = request.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return value == null || value.Value == "" ? (DateTime?)null : DateTime.Parse(value.Value, CultureInfo.InvariantCulture);
        }
    }
}
