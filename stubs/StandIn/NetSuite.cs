// Stand-in for NetSuite's SuiteTalk SOAP web services (NetSuitePort_2014_2), as ControllerImport's
// NetSuiteService calls them for /SYS:2: login, search (accounts, departments, classes, locations,
// accounting periods), getPostingTransactionSummary and logout, under /netsuite/services/....
// Login checks account, email, password and role against the books' "netsuite" login and sets the
// session cookie that every other call needs. Accounts have their number as internal id, classes
// are the books' projects, the books have no locations, and the accounting periods are the months
// of the years that the books have transactions in (internal id yyyymm). The posting summary sums
// the transactions by the fields asked for, in pages of PageSize rows, for the books' subsidiary.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace StandIn
{
    public class NetSuite : Service
    {
        public override string Prefix { get { return "netsuite"; } }

        /// <summary>Rows per page of the posting summary; small, so the books fill more than one page.</summary>
        public const int PageSize = 5;

        static readonly XNamespace Msg = "urn:messages_2014_2.platform.webservices.netsuite.com";
        static readonly XNamespace Core = "urn:core_2014_2.platform.webservices.netsuite.com";
        static readonly XNamespace ListAcct = "urn:accounting_2014_2.lists.webservices.netsuite.com";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        /// <summary>
        /// Sessions here stay valid until logout, whereas NetSuite also ends a web services session
        /// after a period of inactivity.
        /// </summary>
        static readonly HashSet<string> Sessions = new HashSet<string>();

        public override void Handle(Call call)
        {
            if (call.Method != "POST" || !call.Path.StartsWith("/services/NetSuitePort_2014_2"))
            {
                return;
            }
            XElement request = call.SoapRequest();
            string operation = request.Name.LocalName;
            if (operation == "login")
            {
                Login(call, request);
                return;
            }
            string session = call.Cookie("JSESSIONID");
            lock (Sessions)
            {
                if (session == null || !Sessions.Contains(session))
                {
                    call.SoapFault("You must log in before performing a web service operation.");
                    return;
                }
                if (operation == "logout")
                {
                    Sessions.Remove(session);
                }
            }
            // Other operations that pass the session check, such as get or add, get no reply body
            // in this stub, unlike NetSuite, which serves them.
            if (operation == "logout")
            {
                call.Soap(new XElement(Msg + "logoutResponse", new XElement(Msg + "sessionResponse", Status(null, null))));
            }
            else if (operation == "search")
            {
                Search(call, request);
            }
            else if (operation == "getPostingTransactionSummary")
            {
                PostingSummary(call, request);
            }
        }

        static XElement Child(XElement parent, string name)
        {
            return parent == null ? null : parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        static string Value(XElement parent, string name)
        {
            XElement child = Child(parent, name);
            return child == null ? null : child.Value;
        }

        /// <summary>A status element: success without a code, else one error detail.</summary>
        static XElement Status(string code, string message)
        {
            return new XElement(Core + "status", new XAttribute("isSuccess", code == null ? "true" : "false"),
                code == null ? null : new XElement(Core + "statusDetail", new XAttribute("type", "ERROR"),
                    new XElement(Core + "code", code), new XElement(Core + "message", message)));
        }

        void Login(Call call, XElement request)
        {
            XElement passport = Child(request, "passport");
            XElement role = Child(passport, "role");
            string code = null, message = null;
            if (Value(passport, "account") != Books.Login("netsuite", "account") || Value(passport, "email") != Books.Login("netsuite", "email")
                || Value(passport, "password") != Books.Login("netsuite", "password"))
            {
                code = "INVALID_LOGIN_CREDENTIALS";
                message = "You have entered an invalid email address or password. Please try again.";
            }
            else if (role == null || (string)role.Attribute("internalId") != Books.Login("netsuite", "role"))
            {
                code = "INVALID_ROLE";
                message = "Your role does not give you access to this account.";
            }
            else
            {
                string session = Guid.NewGuid().ToString("N");
                lock (Sessions)
                {
                    Sessions.Add(session);
                }
                call.SetCookie("JSESSIONID", session);
            }
            call.Soap(new XElement(Msg + "loginResponse", new XElement(Msg + "sessionResponse", Status(code, message))));
        }

        static string AccountType(string type)
        {
            // Each asset maps to _otherCurrentAsset and each liability to _otherCurrentLiability
            // here, and anything that is not Asset, Liability, Equity or Income becomes _expense;
            // NetSuite accounts can also have types such as _bank, _fixedAsset,
            // _accountsReceivable, _longTermLiability or _costOfGoodsSold.
            switch (type)
            {
                case "Asset": return "_otherCurrentAsset";
                case "Liability": return "_otherCurrentLiability";
                case "Equity": return "_equity";
                case "Income": return "_income";
                default: return "_expense";
            }
        }

        static XElement Record(string type, string internalId, params object[] content)
        {
            return new XElement(Core + "record", new XAttribute("internalId", internalId), new XAttribute(Xsi + "type", "listAcct:" + type), content);
        }

        static IEnumerable<DateTime> Months()
        {
            return Books.Transactions.Select(t => t.Date.Year).Distinct().OrderBy(y => y)
                .SelectMany(y => Enumerable.Range(1, 12).Select(m => new DateTime(y, m, 1)));
        }

        static string PeriodId(DateTime date)
        {
            return date.ToString("yyyyMM", CultureInfo.InvariantCulture);
        }

        static string XmlDate(DateTime date)
        {
            return date.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
        }

        void Search(Call call, XElement request)
        {
            XElement searchRecord = Child(request, "searchRecord");
            string type = ((string)searchRecord.Attribute(Xsi + "type") ?? "").Split(':').Last();
            List<XElement> records;
            switch (type)
            {
                case "AccountSearch":
                    records = Books.Accounts.Select(a => Record("Account", a.No.ToString(),
                        new XElement(ListAcct + "acctType", AccountType(a.Type)),
                        new XElement(ListAcct + "acctNumber", a.No),
                        new XElement(ListAcct + "acctName", a.Name))).ToList();
                    break;
                case "DepartmentSearch":
                    records = Books.Departments.Select(d => Record("Department", d.Code, new XElement(ListAcct + "name", d.Name))).ToList();
                    break;
                case "ClassificationSearch":
                    records = Books.Projects.Select(p => Record("Classification", p.Code, new XElement(ListAcct + "name", p.Name))).ToList();
                    break;
                case "LocationSearch":
                    records = new List<XElement>();
                    break;
                case "AccountingPeriodSearch":
                    records = Months().Select(m => Record("AccountingPeriod", PeriodId(m),
                        new XElement(ListAcct + "periodName", m.ToString("MMM yyyy", CultureInfo.InvariantCulture)),
                        new XElement(ListAcct + "startDate", XmlDate(m)),
                        new XElement(ListAcct + "endDate", XmlDate(m.AddMonths(1).AddDays(-1))))).ToList();
                    break;
                // Only these five search types are answered in this stub, and any other gives a
                // SOAP fault; NetSuite serves searches on many more record types, such as
                // customers or items.
                default:
                    call.SoapFault("The search " + type + " is not served by the stand-in.");
                    return;
            }
            // Every search of the books fits in NetSuite's default page of 1000 records.
            call.Soap(new XElement(Msg + "searchResponse",
                new XElement(Core + "searchResult", new XAttribute(XNamespace.Xmlns + "listAcct", ListAcct),
                    Status(null, null),
                    new XElement(Core + "totalRecords", records.Count),
                    new XElement(Core + "pageSize", 1000),
                    new XElement(Core + "totalPages", (records.Count + 999) / 1000),
                    new XElement(Core + "pageIndex", 1),
                    new XElement(Core + "recordList", records))));
        }

        void PostingSummary(Call call, XElement request)
        {
            XElement fields = Child(request, "fields");
            Func<string, bool> asked = name => Value(fields, name) == "true";
            bool byPeriod = asked("period"), byAccount = asked("account"), byDepartment = asked("department"), byClass = asked("class");
            XElement subsidiaries = Child(Child(request, "filters"), "subsidiary");
            int page = int.Parse(Value(request, "pageIndex") ?? "1");
            // The books belong to one subsidiary; a subsidiary filter without it leaves nothing.
            bool ours = subsidiaries == null || subsidiaries.Elements().Any(r => (string)r.Attribute("internalId") == Books.Login("netsuite", "subsidiary"));
            var rows = (ours ? Books.Transactions : new List<Transaction>())
                .GroupBy(t => new
                {
                    Period = byPeriod ? PeriodId(t.Date) : null,
                    Account = byAccount ? t.Account.ToString() : null,
                    Department = byDepartment ? t.Department : null,
                    Class = byClass ? t.Project : null,
                })
                .OrderBy(g => byAccount ? g.First().Account : 0).ThenBy(g => g.Key.Period).ThenBy(g => g.Key.Department).ThenBy(g => g.Key.Class)
                .ToList();
            Func<string, string, XElement> reference = (name, id) => id == null ? null : new XElement(Core + name, new XAttribute("internalId", id));
            call.Soap(new XElement(Msg + "getPostingTransactionSummaryResponse",
                new XElement(Msg + "getPostingTransactionSummaryResult",
                    Status(null, null),
                    new XElement(Core + "totalRecords", rows.Count),
                    new XElement(Core + "pageSize", PageSize),
                    new XElement(Core + "totalPages", (rows.Count + PageSize - 1) / PageSize),
                    new XElement(Core + "pageIndex", page),
                    new XElement(Core + "postingTransactionSummaryList",
                        rows.Skip((page - 1) * PageSize).Take(PageSize).Select(g => new XElement(Core + "postingTransactionSummary",
                            reference("period", g.Key.Period),
                            reference("account", g.Key.Account),
                            reference("department", g.Key.Department),
                            reference("class", g.Key.Class),
                            new XElement(Core + "amount", g.Sum(t => t.Amount).ToString(CultureInfo.InvariantCulture))))))));
        }
    }
}
