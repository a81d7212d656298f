// Stand-in for 24SevenOffice's SOAP web services under /24so/: Authenticate (HasSession, Login,
// GetIdentities, SetIdentity), BalanceService (GetCompanyAccounts, GetAccounts, GetBalances,
// GetDepartments), TransactionService (GetTransactionTypes, GetTransactions), BudgetService
// (GetBudgets) and CompanyService (GetCompanies), as ControllerImport's Import24SevenOffice calls
// them. A session is the ASP.NET_SessionId cookie that Login sets; it carries the identity (the
// company) that SetIdentity chose, the books' company until then.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace StandIn
{
    public class TwentyFourSevenOffice : Service
    {
        public override string Prefix { get { return "24so"; } }

        private const string SessionCookie = "ASP.NET_SessionId";
        private static readonly Dictionary<string, Company> sessions = new Dictionary<string, Company>();

        private static readonly XNamespace ns = "http://24sevenOffice.com/webservices";
        private static readonly XElement[] none = new XElement[0];

        public override void Handle(Call call)
        {
            if (call.Method != "POST")
            {
                return;
            }
            XElement request = call.SoapRequest();
            string sessionId = call.Cookie(SessionCookie) ?? "";
            Company identity;
            lock (sessions)
            {
                sessions.TryGetValue(sessionId, out identity);
            }
            switch (request.Name.LocalName)
            {
                case "HasSession":
                    Answer(call, request, identity != null);
                    return;
                case "Login":
                    if (Value(request, "Username") != Books.Login("24so", "user") || Value(request, "Password") != Books.Login("24so", "password"))
                    {
                        // 24SevenOffice answers a wrong user or password with an empty session id.
                        Answer(call, request, "");
                        return;
                    }
                    sessionId = Guid.NewGuid().ToString("N");
                    lock (sessions)
                    {
                        sessions[sessionId] = Books.Company;
                    }
                    call.SetCookie(SessionCookie, sessionId);
                    Answer(call, request, sessionId);
                    return;
            }
            if (identity == null)
            {
                call.SoapFault("Not authenticated");
                return;
            }
            // Only the books' company has accounts and transactions; another company's lists are empty.
            bool ours = identity == Books.Company;
            switch (request.Name.LocalName)
            {
                case "GetIdentities":
                    Answer(call, request, Books.Companies.Select(c => E("Identity",
                        E("Id", IdentityId(c)), E("Client", E("Name", c.Name)), E("IsDisabled", false))));
                    return;
                case "SetIdentity":
                    Company company = Books.Companies.FirstOrDefault(c => IdentityId(c).ToString() == Value(request, "Id"));
                    if (company == null)
                    {
                        call.SoapFault("Identity not found");
                        return;
                    }
                    lock (sessions)
                    {
                        sessions[sessionId] = company;
                    }
                    Answer(call, request, null);
                    return;
                case "GetCompanyAccounts":
                    Answer(call, request, Books.Companies.Select(c => E("CompanyAccount", E("ClientId", c.Id), E("Name", c.Name))));
                    return;
                case "GetAccounts":
                    Answer(call, request, Client(request) ? Books.Accounts.Select(a => E("Account", E("Number", a.No), E("Name", a.Name))) : none);
                    return;
                case "GetDepartments":
                    Answer(call, request, Client(request) ? Books.Departments.Select(d => E("Department", E("Id", int.Parse(d.Code)), E("Name", d.Name))) : none);
                    return;
                case "GetBalances":
                    Answer(call, request, Client(request) ? Balances(Date(Value(request, "Date")), Value(request, "DepartmentId")) : none);
                    return;
                case "GetTransactionTypes":
                    Answer(call, request, Books.Transactions.Select(t => t.Kind).Distinct().Select(k => E("TransactionType", E("Title", k))));
                    return;
                case "GetTransactions":
                    Answer(call, request, ours ? Transactions(request) : none);
                    return;
                case "GetBudgets":
                    Answer(call, request, ours ? Budgets(int.Parse(Value(request, "BudgetYear")), Value(request, "Project") == "true") : none);
                    return;
                case "GetCompanies":
                    // 24SevenOffice keeps customers and suppliers in one register of companies.
                    List<string> properties = request.Descendants(ns + "string").Select(s => s.Value).ToList();
                    Answer(call, request, !ours ? none : Books.Customers.Concat(Books.Suppliers).Select(p => E("Company",
                        properties.Contains("Id") ? E("Id", p.Code) : null, properties.Contains("Name") ? E("Name", p.Name) : null)));
                    return;
            }
        }

        /// <summary>Account balances at the end of the date, summed from the transactions, in total or for one department.</summary>
        private IEnumerable<XElement> Balances(DateTime date, string department)
        {
            Func<Transaction, bool> filter = t => department == "" || t.Department == department;
            return Books.Transactions.Where(t => t.Date <= date.Date && filter(t)).Select(t => t.Account).Distinct().OrderBy(a => a)
                .Select(a => E("Balance", E("AccountNumber", a), E("Amount", Books.Balance(a, date, filter))));
        }

        /// <summary>Transactions in the account range whose date, or changed date, falls in the window.</summary>
        private IEnumerable<XElement> Transactions(XElement request)
        {
            DateTime start = Date(Value(request, "DateStart"));
            DateTime end = Date(Value(request, "DateEnd"));
            int first = int.Parse(Value(request, "AccountNoStart"));
            int last = int.Parse(Value(request, "AccountNoEnd"));
            bool changed = Value(request, "DateSearchParameters") == "DateChangedUTC";
            return Books.Transactions
                .Where(t => t.Account >= first && t.Account <= last)
                .Where(t => (changed ? t.Changed : t.Date) >= start && (changed ? t.Changed : t.Date) <= end)
                .Select(t => E("Transaction",
                    E("Id", t.Id),
                    t.Invoice == null ? null : E("LinkId", t.Invoice),
                    E("TransactionNo", t.Voucher),
                    E("Date", t.Date),
                    E("Period", t.Date.Month),
                    E("AccountNo", t.Account),
                    E("Amount", t.Amount),
                    E("Currency", "LOCAL"),
                    E("CurrencyRate", 1m),
                    E("CurrencyUnit", 1),
                    t.Invoice == null ? null : E("InvoiceNo", t.Invoice),
                    t.Due == null ? null : E("DueDate", t.Due.Value),
                    E("SystemType", SystemType(t.Kind)),
                    E("Comment", t.Text ?? ""),
                    E("Dimensions",
                        Dimension("Department", t.Department, Books.Departments),
                        Dimension("Project", t.Project, Books.Projects),
                        t.Customer == null ? null : E("Dimension", E("Type", "Customer"), E("Value", t.Customer), E("Name", Books.Customers.First(c => c.Code == t.Customer).Name)),
                        t.Supplier == null ? null : E("Dimension", E("Type", "Customer"), E("Value", t.Supplier), E("Name", Books.Suppliers.First(s => s.Code == t.Supplier).Name)))));
        }

        private XElement Dimension(string type, string code, List<Dimension> list)
        {
            return code == null ? null : E("Dimension", E("Type", type), E("Value", code), E("Name", list.First(d => d.Code == code).Name));
        }

        private static string SystemType(string kind)
        {
            switch (kind)
            {
                case "CreditNote": return "CreditnoteCustomer";
                case "CreditNoteSupplier": return "CreditnoteSupplier";
                default: return kind;
            }
        }

        /// <summary>The year's budgets; project budgets only when asked for.</summary>
        private IEnumerable<XElement> Budgets(int year, bool project)
        {
            string[] months = { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
            return Books.Budgets.Where(b => b.Year == year && (project || b.Project == null)).Select(b => E("Budget",
                E("BudgetId", b.Id),
                E("DefaultBudget", b.Default),
                b.Registered == null ? null : E("DateReg", b.Registered.Value),
                b.Department == null ? null : E("DepartmentId", int.Parse(b.Department)),
                b.Project == null ? null : E("ProjectId", int.Parse(b.Project)),
                E("Accounts", b.Lines.Select(l => E("Account", E("AccountNo", l.Account), months.Select((m, i) => E(m, l.Months[i])))))));
        }

        /// <summary>Whether the request's clientId is the books' company.</summary>
        private bool Client(XElement request)
        {
            return Value(request, "clientId", "ClientId") == Books.Company.Id.ToString();
        }

        private static Guid IdentityId(Company company)
        {
            return new Guid(company.Id, 0, 0, new byte[8]);
        }

        private static DateTime Date(string value)
        {
            return XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Local);
        }

        /// <summary>The text of the first element with one of the names, "" when it is missing or nil.</summary>
        private static string Value(XElement request, params string[] names)
        {
            XElement element = request.Descendants().FirstOrDefault(e => names.Contains(e.Name.LocalName));
            return element == null ? "" : element.Value;
        }

        private XElement E(string name, params object[] content)
        {
            return new XElement(ns + name, content);
        }

        /// <summary>Answers an operation with its Result element, or only its Response element when result is null.</summary>
        private void Answer(Call call, XElement request, object result)
        {
            string operation = request.Name.LocalName;
            call.Soap(E(operation + "Response", result == null ? null : E(operation + "Result", result)));
        }
    }
}
