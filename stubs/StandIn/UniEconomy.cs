// Stand-in for the Uni Economy API (/uni/api/...): sign-in with user and password, the user's
// companies, and with the bearer token and the company's CompanyKey header the accounts,
// departments, projects and the statistics query over journal entry lines (sums per account
// for a filter on account number and financial date).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public class UniEconomy : Service
    {
        public override string Prefix { get { return "uni"; } }

        private static readonly ConcurrentDictionary<string, bool> tokens = new ConcurrentDictionary<string, bool>();

        /// <summary>The fields of a journal entry line that a statistics query can select or filter on.</summary>
        private static readonly Dictionary<string, Func<Transaction, object>> fields = new Dictionary<string, Func<Transaction, object>>
        {
            { "Account.AccountNumber", t => t.Account },
            { "Account.AccountName", t => Books.Account(t.Account).Name },
            { "Amount", t => t.Amount },
            { "FinancialDate", t => t.Date },
        };

        public override void Handle(Call call)
        {
            if (call.Method == "POST" && call.Path == "/api/init/sign-in")
            {
                JObject credentials = JObject.Parse(call.Body);
                if ((string)credentials["UserName"] != Books.Login("uni", "user") || (string)credentials["Password"] != Books.Login("uni", "password"))
                {
                    call.Json(new { Message = "Invalid username or password" }, 401);
                    return;
                }
                string token = Guid.NewGuid().ToString("N");
                // Each token stays in this table for the life of the process and is never removed,
                // so it keeps working after the advertised expires_in of 3600 seconds; under OAuth
                // that field is the token's lifetime, and the real service stops accepting the
                // token once it has passed.
                tokens[token] = true;
                call.Json(new { access_token = token, token_type = "Bearer", expires_in = 3600 });
                return;
            }

            if (call.BearerToken() == null || !tokens.ContainsKey(call.BearerToken()))
            {
                call.Json(new { Message = "Unauthorized" }, 401);
                return;
            }
            if (call.Path == "/api/init/companies")
            {
                call.Json(Books.Companies.Select(c => new { ID = c.Id, Name = c.Name, Key = Key(c), OrganizationNumber = c.OrgNo }));
                return;
            }

            // The books belong to the first company; the user's other companies have none.
            Company company = Books.Companies.FirstOrDefault(c => Key(c) == call.Header("CompanyKey"));
            if (company == null)
            {
                call.Json(new { Message = "Unknown CompanyKey" }, 401);
                return;
            }
            bool books = company == Books.Company;
            switch (call.Path)
            {
                case "/api/biz/accounts":
                    call.Json(Books.Accounts.Where(a => books).OrderBy(a => a.No).Select(a => new { ID = a.No, AccountNumber = a.No, AccountName = a.Name }));
                    break;
                case "/api/biz/departments":
                    call.Json(Books.Departments.Where(d => books).Select((d, i) => new { ID = i + 1, DepartmentNumber = d.Code, Name = d.Name }));
                    break;
                case "/api/biz/projects":
                    call.Json(Books.Projects.Where(p => books).Select((p, i) => new { ID = i + 1, ProjectNumber = p.Code, Name = p.Name }));
                    break;
                case "/api/statistics":
                    if (call.Query["model"] != "JournalEntryLine")
                    {
                        call.Json(new { Success = false, Message = "Unknown model " + call.Query["model"], Data = new object[0] }, 400);
                        return;
                    }
                    Statistics(call, Books.Transactions.Where(t => books));
                    break;
            }
        }

        /// <summary>
        /// select: "field as Alias" or "sum(field) as Alias", joined by commas; the lines are
        /// grouped on the fields that are not summed. filter: conditions "field op value" (op eq,
        /// lt, le, gt, ge; a date or text in single quotes) joined by "and", such groups in
        /// parentheses joined by "or".
        /// </summary>
        private void Statistics(Call call, IEnumerable<Transaction> lines)
        {
            var select = call.Query["select"].Split(',').Select(item =>
            {
                string[] parts = item.Trim().Split(new[] { " as " }, StringSplitOptions.None);
                bool sum = parts[0].StartsWith("sum(");
                return new { Alias = parts.Length > 1 ? parts[1].Trim() : parts[0], Sum = sum, Field = fields[sum ? parts[0].Substring(4, parts[0].Length - 5) : parts[0]] };
            }).ToList();
            string filter = call.Query["filter"];
            if (!string.IsNullOrEmpty(filter))
            {
                var alternatives = filter.Split(new[] { " or " }, StringSplitOptions.None)
                    .Select(group => group.Trim().TrimStart('(').TrimEnd(')').Split(new[] { " and " }, StringSplitOptions.None).Select(Condition).ToList()).ToList();
                lines = lines.Where(t => alternatives.Any(all => all.All(condition => condition(t))));
            }
            var keys = select.Where(s => !s.Sum).ToList();
            var data = lines.GroupBy(t => string.Join("\t", keys.Select(k => k.Field(t))))
                .OrderBy(g => g.Key, StringComparer.Ordinal)
                .Select(g =>
                {
                    var row = new Dictionary<string, object>();
                    foreach (var s in select)
                    {
                        row[s.Alias] = s.Sum ? g.Sum(t => (decimal)s.Field(t)) : s.Field(g.First());
                    }
                    return row;
                });
            call.Json(new { Success = true, Message = "", Data = data });
        }

        private static Func<Transaction, bool> Condition(string text)
        {
            string[] parts = text.Trim().Split(new[] { ' ' }, 3);
            Func<Transaction, object> field = fields[parts[0]];
            string value = parts[2].Trim('\'');
            return t =>
            {
                object actual = field(t);
                int order = actual is DateTime
                    ? ((DateTime)actual).CompareTo(DateTime.Parse(value, CultureInfo.InvariantCulture))
                    : actual is string ? string.CompareOrdinal((string)actual, value) : Convert.ToDecimal(actual).CompareTo(decimal.Parse(value, CultureInfo.InvariantCulture));
                switch (parts[1])
                {
                    case "eq": return order == 0;
                    case "lt": return order < 0;
                    case "le": return order <= 0;
                    case "gt": return order > 0;
                    case "ge": return order >= 0;
                    default: throw new ArgumentException("Unknown operator " + parts[1]);
                }
            };
        }

        private static string Key(Company company)
        {
            return "00000000-0000-0000-0000-" + company.Id.ToString().PadLeft(12, '0');
        }
    }
}
