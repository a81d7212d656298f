// Stand-in for PowerOffice Go's API, as GoApi calls it for PowerOfficeImport: the token for the
// application and client keys (an unknown client key is refused), the trial balance, the
// transactions of an account, the customer and supplier ledgers, the time transactions and the
// departments, projects, products, customers and suppliers. Answers are {"data": [...]}.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace StandIn
{
    public class PowerOfficeGo : Service
    {
        private static readonly HashSet<string> tokens = new HashSet<string>();

        public override string Prefix { get { return "go"; } }

        public override void Handle(Call call)
        {
            if (call.Path == "/OAuth/Token")
            {
                Token(call);
                return;
            }
            lock (tokens)
            {
                if (call.BearerToken() == null || !tokens.Contains(call.BearerToken()))
                {
                    call.Json(new { error = "invalid_token" }, 401);
                    return;
                }
            }
            DateTime from = Date(call, "fromDate"), to = Date(call, "toDate");
            string[] path = call.Path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            switch (string.Join("/", path.Take(2)))
            {
                case "Reporting/TrialBalance":
                    call.Json(new { data = TrialBalance(Date(call, "date")) });
                    break;
                case "Reporting/AccountTransactions":
                    call.Json(new { data = Books.Between(from, to).Where(t => t.Account == int.Parse(path[2])).Select(t => new {
                        date = t.Date, amount = t.Amount, departmentCode = t.Department, projectCode = t.Project, productCode = t.Product }) });
                    break;
                case "Reporting/CustomerLedger":
                    call.Json(new { data = Ledger(t => t.Customer, from, to).Select(e => new {
                        customer = new { code = e.Item1.Customer }, amount = e.Item1.Amount, dueDate = e.Item1.Due, postingDate = e.Item1.Date, matchId = e.Item2 }) });
                    break;
                case "Reporting/SupplierLedger":
                    call.Json(new { data = Ledger(t => t.Supplier, from, to).Select(e => new {
                        supplier = new { code = e.Item1.Supplier }, amount = e.Item1.Amount, dueDate = e.Item1.Due, postingDate = e.Item1.Date, matchId = e.Item2 }) });
                    break;
                case "Reporting/TimeTransactions":
                    call.Json(new { data = Books.Time.Where(e => e.Date >= from && e.Date <= to).Select(e => new {
                        date = e.Date, hours = e.Hours, employeeCode = long.Parse(e.Employee), employeeName = e.EmployeeName,
                        departmentCode = e.Department, projectCode = e.Project, projectName = Books.Projects.First(p => p.Code == e.Project).Name,
                        activityCode = e.Activity, activityName = e.ActivityName }) });
                    break;
                case "Department":
                    call.Json(new { data = Books.Departments.Select(d => new { code = d.Code, name = d.Name, isActive = d.Active }) });
                    break;
                case "Project":
                    call.Json(new { data = Books.Projects.Select(d => new { code = d.Code, name = d.Name, status = d.Active ? "Active" : "Finished" }) });
                    break;
                case "Product":
                    call.Json(new { data = Books.Products.Select(d => new { code = d.Code, name = d.Name, isActive = d.Active }) });
                    break;
                case "Customer":
                    call.Json(new { data = Books.Customers.Select(c => new { code = c.Code, name = c.Name }) });
                    break;
                case "Supplier":
                    call.Json(new { data = Books.Suppliers.Select(c => new { code = c.Code, name = c.Name }) });
                    break;
            }
        }

        /// <summary>
        /// Client credentials: Basic base64(application key:client key). Any application key is taken;
        /// the client key must be the one in the books' "go" login.
        /// </summary>
        private static void Token(Call call)
        {
            string basic = call.Header("Authorization");
            string[] keys = basic != null && basic.StartsWith("Basic ")
                ? Encoding.UTF8.GetString(Convert.FromBase64String(basic.Substring(6))).Split(new[] { ':' }, 2) : new string[0];
            if (call.Method != "POST" || keys.Length != 2 || keys[1] != Books.Login("go", "clientKey"))
            {
                call.Json(new { error = "invalid_client" }, 400);
                return;
            }
            string token = Guid.NewGuid().ToString("N");
            lock (tokens)
            {
                tokens.Add(token);
            }
            call.Json(new { access_token = token, token_type = "bearer", expires_in = 600 });
        }

        private static DateTime Date(Call call, string name)
        {
            return call.Query[name] == null ? DateTime.MinValue : DateTime.ParseExact(call.Query[name], "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Every account with transactions up to the date or a budget line: its balance (result
        /// accounts from the first day of the date's year) and the default budget of that year up
        /// to the date's month.
        /// </summary>
        private static IEnumerable<object> TrialBalance(DateTime date)
        {
            Budget budget = Books.Budgets.FirstOrDefault(b => b.Year == date.Year && b.Default);
            return from a in Books.Accounts
                   let moves = Books.Transactions.Where(t => t.Account == a.No && t.Date <= date && (!a.IsResult || t.Date.Year == date.Year)).ToList()
                   let line = budget == null ? null : budget.Lines.FirstOrDefault(l => l.Account == a.No)
                   where moves.Count > 0 || line != null
                   select (object)new { accountCode = a.No, accountName = a.Name, balance = moves.Sum(t => t.Amount),
                       budget = line == null ? 0 : line.Months.Take(date.Month).Sum() };
        }

        /// <summary>
        /// The customers' (or suppliers') lines posted between the dates on the ledger accounts, the
        /// accounts that their invoices fall due on. The lines of an invoice that they settle share
        /// a match id, the id of its first line.
        /// </summary>
        private static IEnumerable<Tuple<Transaction, int?>> Ledger(Func<Transaction, int?> party, DateTime from, DateTime to)
        {
            var accounts = Books.Transactions.Where(t => party(t) != null && t.Due != null).Select(t => t.Account).Distinct().ToList();
            var lines = Books.Between(from, to).Where(t => party(t) != null && accounts.Contains(t.Account)).ToList();
            return lines.Select(t =>
            {
                var invoice = lines.Where(l => party(l) == party(t) && l.Invoice == t.Invoice).ToList();
                return Tuple.Create(t, invoice.Sum(l => l.Amount) == 0 ? invoice.Min(l => l.Id) : (int?)null);
            });
        }
    }
}
