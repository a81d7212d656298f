// Stand-in for the Visma e-conomic REST API (restapi.e-conomic.com) as ImportVismaEconomic calls
// it: the account totals of a period of an accounting year, and the departments. The agreement
// grant token comes in the X-AgreementGrantToken header, the application's secret in
// X-AppSecretToken. The books' years with transactions are the accounting years (named by the
// year), each with the periods 1 to 12, one a month.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn
{
    public class Economic : Service
    {
        public override string Prefix { get { return "economic"; } }

        public override void Handle(Call call)
        {
            if (call.Header("X-AgreementGrantToken") != Books.Login("economic", "agreementToken") || string.IsNullOrEmpty(call.Header("X-AppSecretToken")))
            {
                call.Json(new { message = "Unauthorized.", developerHint = "The AgreementGrantToken or AppSecretToken is not valid.", httpStatusCode = 401 }, 401);
                return;
            }
            string url = "http://" + call.Context.Request.Url.Authority + "/economic/";
            string[] part = call.Path.Trim('/').Split('/');
            if (call.Method == "GET" && call.Path == "/departments")
            {
                call.Json(Page(call, Books.Departments.Select(d => new { departmentNumber = int.Parse(d.Code), name = d.Name, self = url + "departments/" + d.Code })));
            }
            else if (call.Method == "GET" && part.Length == 5 && part[0] == "accounting-years" && part[2] == "periods" && part[4] == "totals")
            {
                int year = int.Parse(part[1]);
                int period = int.Parse(part[3]);
                if (!Books.Transactions.Any(t => t.Date.Year == year) || period < 1 || period > 12)
                {
                    call.Json(new { message = "Not found.", developerHint = "There is no accounting year " + part[1] + " with a period " + part[3] + ".", httpStatusCode = 404 }, 404);
                    return;
                }
                DateTime from = new DateTime(year, period, 1);
                DateTime to = from.AddMonths(1).AddDays(-1);
                call.Json(Page(call, Books.Between(from, to).GroupBy(t => t.Account).OrderBy(g => g.Key).Select(g => new {
                    account = new { accountNumber = g.Key, self = url + "accounts/" + g.Key },
                    totalInBaseCurrency = g.Sum(t => t.Amount),
                    fromDate = from.ToString("yyyy-MM-dd"),
                    toDate = to.ToString("yyyy-MM-dd") })));
            }
        }

        /// <summary>The page that pagesize (default 20) and skippages ask for.</summary>
        private static object Page(Call call, IEnumerable<object> items)
        {
            int size = int.Parse(call.Query["pagesize"] ?? "20");
            int skip = int.Parse(call.Query["skippages"] ?? "0");
            var all = items.ToList();
            return new {
                collection = all.Skip(skip * size).Take(size),
                pagination = new { maxPageSizeAllowed = 1000, skipPages = skip, pageSize = size, results = all.Count },
                self = call.Context.Request.Url.AbsoluteUri };
        }
    }
}
