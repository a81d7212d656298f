// Stand-in for Xledger's SOAP web services (Authentication and Export, ws.xledger.net): LogonKey and
// the export calls that ImportXLedger makes (GetSimpleAccountBalanceData, GetPeriodBalanceData,
// GetBudgetDetailsData, GetTimesheetEntriesData). Each export answer is a data set as XML text,
// rows of the books' entity only, narrowed by the call's filter ("Field = value AND Field <= value").
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace StandIn
{
    public class Xledger : Service
    {
        private static readonly XNamespace Ns = "http://ws.xledger.net/";
        /// <summary>The keys that LogonKey has handed out, with their user.</summary>
        private static readonly ConcurrentDictionary<string, string> Keys = new ConcurrentDictionary<string, string>();

        public override string Prefix { get { return "xledger"; } }

        public override void Handle(Call call)
        {
            XElement request = call.SoapRequest();
            string operation = request.Name.LocalName;
            Func<string, string> arg = name => (string)request.Element(Ns + name);
            if (operation == "LogonKey")
            {
                if (arg("sUserName") != Books.Login("xledger", "user") || arg("sPassword") != Books.Login("xledger", "password"))
                {
                    call.SoapFault("Logon failed: unknown user name or wrong password");
                    return;
                }
                string key = Guid.NewGuid().ToString("N");
                Keys[key] = arg("sUserName");
                Answer(call, operation, key);
                return;
            }
            string user;
            if (arg("sKey") == null || !Keys.TryGetValue(arg("sKey"), out user) || user != arg("sUserName"))
            {
                call.SoapFault("Invalid key");
                return;
            }
            IEnumerable<XElement> rows;
            switch (operation)
            {
                case "GetSimpleAccountBalanceData":
                    rows = Books.Accounts.Select(a => Row("Account", "Code", a.No, "Description", a.Name,
                        "Balance", Books.Balance(a.No, DateTime.MaxValue)));
                    break;
                case "GetPeriodBalanceData":
                    rows = Books.Transactions.GroupBy(t => new { t.Account, t.Date.Year, t.Date.Month })
                        .OrderBy(g => g.Key.Account).ThenBy(g => g.Key.Year).ThenBy(g => g.Key.Month)
                        .Select(g => Row("PeriodBalance", "Account", g.Key.Account, "Description", Books.Account(g.Key.Account).Name,
                            "FiscalYear", g.Key.Year, "FiscalPeriod", g.Key.Month, "Amount", g.Sum(t => t.Amount)));
                    break;
                case "GetBudgetDetailsData":
                    rows = Books.Budgets.SelectMany(b => b.Lines.SelectMany(l => l.Months.Select((amount, m) => Row("BudgetDetails",
                        "Budget", b.Name, "Account", l.Account, "FiscalYear", b.Year, "FiscalPeriod", m + 1, "Amount", amount,
                        "Department", b.Department, "Project", b.Project))));
                    break;
                case "GetTimesheetEntriesData":
                    DateTime from = DateTime.Parse(arg("dDateFrom"), CultureInfo.InvariantCulture);
                    DateTime to = DateTime.Parse(arg("dDateTo"), CultureInfo.InvariantCulture);
                    rows = Books.Time.Where(e => e.Date >= from.Date && e.Date <= to.Date).Select(e => Row("TimesheetEntries",
                        "Date", e.Date, "Employee", e.Employee, "EmployeeName", e.EmployeeName, "Department", e.Department,
                        "Project", e.Project, "Activity", e.Activity, "ActivityName", e.ActivityName, "Hours", e.Hours, "Billable", e.Billable));
                    break;
                default:
                    return;
            }
            if (int.Parse(arg("iEntityCode")) != Books.Company.Id)
            {
                rows = Enumerable.Empty<XElement>();
            }
            rows = rows.Where(r => Matches(r, arg("sFilter"))).ToList();
            Answer(call, operation, new XElement("NewDataSet", rows).ToString());
        }

        private static void Answer(Call call, string operation, string result)
        {
            call.Soap(new XElement(Ns + (operation + "Response"), new XElement(Ns + (operation + "Result"), result)));
        }

        /// <summary>A row of the named table from field name and value pairs; a null value leaves the field out.</summary>
        private static XElement Row(string table, params object[] fields)
        {
            var row = new XElement(table);
            for (int i = 0; i < fields.Length; i += 2)
            {
                if (fields[i + 1] != null)
                {
                    row.Add(new XElement((string)fields[i], fields[i + 1]));
                }
            }
            return row;
        }

        /// <summary>Whether the row meets every condition of the filter; numbers compare as numbers.</summary>
        private static bool Matches(XElement row, string filter)
        {
            if (string.IsNullOrWhiteSpace(filter))
            {
                return true;
            }
            foreach (string condition in Regex.Split(filter, @"\s+AND\s+", RegexOptions.IgnoreCase))
            {
                Match m = Regex.Match(condition, @"^\s*(\w+)\s*(<=|>=|<>|=|<|>)\s*'?(.*?)'?\s*$");
                string value = (string)row.Element(m.Groups[1].Value);
                decimal a, b;
                int c = value != null && decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out a)
                    && decimal.TryParse(m.Groups[3].Value, NumberStyles.Number, CultureInfo.InvariantCulture, out b)
                    ? a.CompareTo(b) : string.Compare(value, m.Groups[3].Value, StringComparison.Ordinal);
                string op = m.Groups[2].Value;
                if (!(op == "=" ? c == 0 : op == "<>" ? c != 0 : op == "<" ? c < 0 : op == "<=" ? c <= 0 : op == ">" ? c > 0 : c >= 0))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
