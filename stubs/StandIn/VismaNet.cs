// Stand-in for Visma.net Financials (the Visma.net Integrations API) as ImportVismaDotNet calls
// it: the browser sign-in and token endpoint, and for the company in the ipp-company-id header the
// accounts, the general ledger balances of a period (actual or budget) and the SUBACCOUNT
// dimension, whose segments are the departments and the projects.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn
{
    public class VismaNet : Service
    {
        public override string Prefix { get { return "vismanet"; } }

        private readonly SignIn signIn = new SignIn("vismanet");
        private const string Api = "/API/controller/api/v1/";

        public override void Handle(Call call)
        {
            if (call.Path == "/API/resources/oauth/authorize")
            {
                signIn.Authorize(call);
                return;
            }
            if (call.Path == "/API/security/api/v2/token" && call.Method == "POST")
            {
                var form = call.Form();
                if (!signIn.KnownClient(form["client_id"], form["client_secret"]))
                {
                    call.Json(new { error = "invalid_client" }, 401);
                    return;
                }
                string token = form["grant_type"] == "authorization_code" ? signIn.Token(form["code"], form["redirect_uri"]) : null;
                if (token == null)
                {
                    call.Json(new { error = "invalid_grant" }, 400);
                    return;
                }
                call.Json(new { token = token, token_type = "bearer", scope = "financialstasks" });
                return;
            }
            if (!call.Path.StartsWith(Api) || call.Method != "GET")
            {
                return;
            }
            if (!signIn.KnownToken(call.BearerToken()))
            {
                call.Json(new { message = "Authorization has been denied for this request." }, 401);
                return;
            }
            if (call.Header("ipp-company-id") != Books.Company.Id.ToString())
            {
                call.Json(new { message = "No access to company " + call.Header("ipp-company-id") + "." }, 403);
                return;
            }
            string operation = call.Path.Substring(Api.Length);
            if (operation == "account")
            {
                call.Json(Books.Accounts.OrderBy(a => a.No).Select(a => new
                {
                    accountID = a.No,
                    accountCD = a.No.ToString(),
                    description = a.Name,
                    // The service knows no equity type: equity accounts are liabilities.
                    type = a.Type == "Equity" ? "Liability" : a.Type,
                    active = true
                }));
            }
            else if (operation == "generalLedgerBalance")
            {
                string period = call.Query["periodId"];
                var month = new DateTime(int.Parse(period.Substring(0, 4)), int.Parse(period.Substring(4, 2)), 1);
                call.Json(call.Query["balanceType"] == "Budget" ? BudgetBalances(month, period) : ActualBalances(month, period));
            }
            else if (operation == "dimension/SUBACCOUNT")
            {
                call.Json(new
                {
                    id = "SUBACCOUNT",
                    description = "Subkonto",
                    segments = new[]
                    {
                        new { segmentId = 1, description = "Avdeling", values = Values(Books.Departments) },
                        new { segmentId = 2, description = "Prosjekt", values = Values(Books.Projects) }
                    }
                });
            }
        }

        private static object[] Values(List<Dimension> dimensions)
        {
            return dimensions.Select(d => (object)new { valueId = d.Code, description = d.Name, active = d.Active }).ToArray();
        }

        /// <summary>
        /// A row per account with transactions up to the period's end: the balance before the
        /// period (result accounts from the start of the year), the period's debits and credits.
        /// </summary>
        private static IEnumerable<object> ActualBalances(DateTime month, string period)
        {
            DateTime end = month.AddMonths(1).AddDays(-1);
            var yearStart = new DateTime(month.Year, 1, 1);
            foreach (Account a in Books.Accounts.OrderBy(a => a.No))
            {
                var before = Books.Transactions.Where(t => t.Account == a.No && t.Date < month && (!a.IsResult || t.Date >= yearStart));
                var inPeriod = Books.Between(month, end).Where(t => t.Account == a.No).ToList();
                if (!Books.Transactions.Any(t => t.Account == a.No && t.Date <= end))
                {
                    continue;
                }
                yield return Row(a, period, "Actual", before.Sum(t => t.Amount),
                    inPeriod.Where(t => t.Amount > 0).Sum(t => t.Amount), -inPeriod.Where(t => t.Amount < 0).Sum(t => t.Amount));
            }
        }

        /// <summary>The same rows from the year's default budget.</summary>
        private static IEnumerable<object> BudgetBalances(DateTime month, string period)
        {
            Budget budget = Books.Budgets.FirstOrDefault(b => b.Year == month.Year && b.Default);
            if (budget == null)
            {
                yield break;
            }
            foreach (BudgetLine line in budget.Lines.OrderBy(l => l.Account))
            {
                decimal amount = line.Months[month.Month - 1];
                yield return Row(Books.Account(line.Account), period, "Budget", line.Months.Take(month.Month - 1).Sum(),
                    amount > 0 ? amount : 0, amount < 0 ? -amount : 0);
            }
        }

        private static object Row(Account a, string period, string balanceType, decimal beginning, decimal debit, decimal credit)
        {
            // Every row here reports the currency as NOK, whatever the company, while the real
            // service gives each company's own currency.
            return new
            {
                financialPeriod = period,
                account = new { number = a.No.ToString(), description = a.Name, type = a.Type == "Equity" ? "Liability" : a.Type },
                balanceType = balanceType,
                currencyId = "NOK",
                beginningBalance = beginning,
                periodToDateDebit = debit,
                periodToDateCredit = credit,
                endingBalance = beginning + debit - credit
            };
        }
    }
}
