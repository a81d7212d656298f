// Stand-in for the Tripletex REST API v2 (/tripletex/v2/...): the session token made from the
// consumer and employee tokens, and with Basic authorization (company id, session token) the chart
// of accounts, the balance sheet of a date range, departments, projects and open customer postings.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace StandIn
{
    public class Tripletex : Service
    {
        public override string Prefix { get { return "tripletex"; } }

        private static readonly ConcurrentDictionary<string, DateTime> sessions = new ConcurrentDictionary<string, DateTime>();

        public override void Handle(Call call)
        {
            if (call.Method == "PUT" && call.Path == "/v2/token/session/:create")
            {
                if (call.Query["employeeToken"] != Books.Login("tripletex", "employeeToken") || string.IsNullOrEmpty(call.Query["consumerToken"]))
                {
                    Error(call, 403, 9000, "Invalid or expired token");
                    return;
                }
                string token = Guid.NewGuid().ToString("N");
                DateTime expires = DateTime.Parse(call.Query["expirationDate"]);
                sessions[token] = expires;
                call.Json(new { value = new { id = sessions.Count, version = 0, expirationDate = expires.ToString("yyyy-MM-dd"), token } });
                return;
            }

            // Basic authorization: the user name is the company id (0 is the employee's own
            // company), the password the session token.
            string[] login = BasicLogin(call);
            DateTime expiry;
            if (login == null || !sessions.TryGetValue(login[1], out expiry) || expiry < DateTime.Today)
            {
                Error(call, 401, 3000, "Unauthorized");
                return;
            }
            if (login[0] != "0" && login[0] != Books.Company.Id.ToString())
            {
                Error(call, 403, 9000, "You do not have access to this company");
                return;
            }

            if (call.Method != "GET")
            {
                return;
            }
            switch (call.Path)
            {
                case "/v2/ledger/account":
                    List(call, Books.Accounts.OrderBy(a => a.No).Select(a => (object)new { id = a.No, version = 0, number = a.No, name = a.Name, type = AccountType(a) }));
                    break;
                case "/v2/balanceSheet":
                    BalanceSheet(call);
                    break;
                case "/v2/department":
                    List(call, Books.Departments.Select((d, i) => (object)new { id = i + 1, version = 0, name = d.Name, departmentNumber = d.Code, isInactive = !d.Active }));
                    break;
                case "/v2/project":
                    List(call, Books.Projects.Select((p, i) => (object)new { id = i + 1, version = 0, name = p.Name, number = p.Code, displayName = p.Code + " " + p.Name, isClosed = !p.Active }));
                    break;
                case "/v2/ledger/posting":
                    Postings(call);
                    break;
            }
        }

        /// <summary>
        /// One line per account with a balance or a movement: balanceIn before dateFrom (for result
        /// accounts from the start of that year), balanceChange from dateFrom up to dateTo, which
        /// is not included.
        /// </summary>
        private void BalanceSheet(Call call)
        {
            DateTime from = DateTime.Parse(call.Query["dateFrom"]);
            DateTime to = DateTime.Parse(call.Query["dateTo"]).AddDays(-1);
            var lines = new List<object>();
            foreach (Account a in Books.Accounts.OrderBy(a => a.No))
            {
                DateTime opening = a.IsResult ? new DateTime(from.Year, 1, 1) : DateTime.MinValue;
                decimal balanceIn = Books.Between(opening, from.AddDays(-1)).Where(t => t.Account == a.No).Sum(t => t.Amount);
                decimal balanceChange = Books.Between(from, to).Where(t => t.Account == a.No).Sum(t => t.Amount);
                if (balanceIn != 0 || balanceChange != 0)
                {
                    lines.Add(new { account = new { number = a.No, name = a.Name }, balanceIn, balanceChange, balanceOut = balanceIn + balanceChange });
                }
            }
            List(call, lines);
        }

        /// <summary>
        /// The postings dated from dateFrom up to dateTo (not included). With openPostings=true only
        /// the postings of an invoice that is not settled before dateTo; type
        /// OUTGOING_INVOICE_CUSTOMER_POSTING keeps the customer's posting of an outgoing invoice or
        /// credit note.
        /// </summary>
        private void Postings(Call call)
        {
            DateTime from = DateTime.Parse(call.Query["dateFrom"]);
            DateTime to = DateTime.Parse(call.Query["dateTo"]).AddDays(-1);
            IEnumerable<Transaction> postings = Books.Between(from, to);
            if (call.Query["type"] == "OUTGOING_INVOICE_CUSTOMER_POSTING")
            {
                postings = postings.Where(t => (t.Kind == "Invoice" || t.Kind == "CreditNote") && t.Customer != null && !Books.Account(t.Account).IsResult);
            }
            if (call.Query["openPostings"] == "true")
            {
                postings = postings.Where(t => t.Invoice != null && Books.Transactions
                    .Where(s => s.Invoice == t.Invoice && s.Customer == t.Customer && s.Supplier == t.Supplier && s.Account == t.Account && s.Date <= to)
                    .Sum(s => s.Amount) != 0);
            }
            List(call, postings.Select(t => (object)new
            {
                id = t.Id,
                date = t.Date.ToString("yyyy-MM-dd"),
                description = t.Text,
                account = new { number = t.Account, name = Books.Account(t.Account).Name },
                customer = t.Customer == null ? null : new { customerNumber = t.Customer, name = Books.Customers.First(c => c.Code == t.Customer).Name },
                invoiceNumber = t.Invoice,
                termOfPayment = t.Due == null ? null : t.Due.Value.ToString("yyyy-MM-dd"),
                amount = t.Amount
            }));
        }

        private static string AccountType(Account a)
        {
            switch (a.Type)
            {
                case "Asset": return "ASSETS";
                case "Liability": return "LIABILITIES";
                case "Equity": return "EQUITY";
                case "Income": return "OPERATING_REVENUES";
                default: return "OPERATING_EXPENSES";
            }
        }

        /// <summary>The company id and session token of an "Authorization: Basic ..." header, or null.</summary>
        private static string[] BasicLogin(Call call)
        {
            string value = call.Header("Authorization");
            if (value == null || !value.StartsWith("Basic "))
            {
                return null;
            }
            string[] login = Encoding.UTF8.GetString(Convert.FromBase64String(value.Substring(6))).Split(new[] { ':' }, 2);
            return login.Length == 2 ? login : null;
        }

        private static void List(Call call, IEnumerable<object> values)
        {
            List<object> list = values.ToList();
            call.Json(new { fullResultSize = list.Count, from = 0, count = list.Count, versionDigest = (string)null, values = list });
        }

        private static void Error(Call call, int status, int code, string message)
        {
            call.Json(new { status, code, message, developerMessage = (string)null, validationMessages = (object)null, requestId = Guid.NewGuid().ToString() }, status);
        }
    }
}
