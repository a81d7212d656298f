// Stand-in for the Fortnox API (api.fortnox.se/3) as ImportFortnox calls it: the financial year
// that holds a date, and the accounts of a financial year with their balances brought and carried
// forward. The access token comes in the Access-Token header, the application's secret in
// Client-Secret. The books' years with transactions are the financial years, calendar years
// numbered from 1.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn
{
    public class Fortnox : Service
    {
        public override string Prefix { get { return "fortnox"; } }

        public override void Handle(Call call)
        {
            if (call.Header("Access-Token") != Books.Login("fortnox", "accessToken") || string.IsNullOrEmpty(call.Header("Client-Secret")))
            {
                call.Json(new { ErrorInformation = new { error = 1, message = "Kan inte logga in, access-token eller client-secret saknas (2).", code = 2000311 } }, 401);
                return;
            }
            List<int> years = Books.Transactions.Select(t => t.Date.Year).Distinct().OrderBy(y => y).ToList();
            string url = "http://" + call.Context.Request.Url.Authority + "/fortnox/3/";
            if (call.Method == "GET" && call.Path == "/3/financialyears")
            {
                var found = years.Where(y => DateTime.Parse(call.Query["date"]).Year == y)
                    .Select(y => new Dictionary<string, object> {
                        { "@url", url + "financialyears/" + (years.IndexOf(y) + 1) }, { "Id", years.IndexOf(y) + 1 },
                        { "FromDate", y + "-01-01" }, { "ToDate", y + "-12-31" }, { "AccountingMethod", "ACCRUAL" } });
                call.Json(Page(call, "FinancialYears", found));
            }
            else if (call.Method == "GET" && call.Path == "/3/accounts")
            {
                int id = int.Parse(call.Query["financialyear"]);
                DateTime from = new DateTime(years[id - 1], 1, 1);
                var accounts = Books.Accounts.OrderBy(a => a.No).Select(a =>
                {
                    decimal brought = a.IsResult ? 0 : Books.Balance(a.No, from.AddDays(-1));
                    return new Dictionary<string, object> {
                        { "@url", url + "accounts/" + a.No + "?financialyear=" + id }, { "Active", true },
                        { "BalanceBroughtForward", brought },
                        { "BalanceCarriedForward", brought + Books.Between(from, from.AddYears(1).AddDays(-1)).Where(t => t.Account == a.No).Sum(t => t.Amount) },
                        { "Description", a.Name }, { "Number", a.No }, { "Year", id } };
                });
                call.Json(Page(call, "Accounts", accounts));
            }
        }

        /// <summary>The page that limit (default 100) and page (from 1) ask for, under the given name.</summary>
        private static Dictionary<string, object> Page(Call call, string name, IEnumerable<object> items)
        {
            int limit = int.Parse(call.Query["limit"] ?? "100");
            int page = int.Parse(call.Query["page"] ?? "1");
            List<object> all = items.ToList();
            return new Dictionary<string, object> {
                { "MetaInformation", new Dictionary<string, object> {
                    { "@TotalResources", all.Count }, { "@TotalPages", Math.Max(1, (all.Count + limit - 1) / limit) }, { "@CurrentPage", page } } },
                { name, all.Skip((page - 1) * limit).Take(limit) } };
        }
    }
}
