// Stand-in for the outside services: the books that every service answers from, read from the
// data file that the run hands the stand-in. They belong to the first company.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public class Books
    {
        public List<Company> Companies = new List<Company>();
        public List<Account> Accounts = new List<Account>();
        public List<Dimension> Departments = new List<Dimension>();
        public List<Dimension> Projects = new List<Dimension>();
        public List<Dimension> Products = new List<Dimension>();
        public List<Party> Customers = new List<Party>();
        public List<Party> Suppliers = new List<Party>();
        public List<Transaction> Transactions = new List<Transaction>();
        public List<Budget> Budgets = new List<Budget>();
        public List<TimeEntry> Time = new List<TimeEntry>();
        /// <summary>What each service accepts (users, passwords, keys), by service prefix.</summary>
        public JObject Logins = new JObject();

        public static Books Load(string file)
        {
            return JsonConvert.DeserializeObject<Books>(File.ReadAllText(file));
        }

        /// <summary>The company that the books belong to.</summary>
        public Company Company { get { return Companies[0]; } }

        /// <summary>A value of a service's login entry, e.g. Login("24so", "password").</summary>
        public string Login(string service, string name)
        {
            JToken value = Logins[service] == null ? null : Logins[service][name];
            return value == null ? null : value.ToString();
        }

        public Account Account(int number)
        {
            return Accounts.FirstOrDefault(a => a.No == number);
        }

        /// <summary>Transactions dated from and to the given days, both included.</summary>
        public IEnumerable<Transaction> Between(DateTime from, DateTime to)
        {
            return Transactions.Where(t => t.Date >= from.Date && t.Date <= to.Date);
        }

        /// <summary>The balance of an account at the end of the given day, summed from its transactions.</summary>
        public decimal Balance(int account, DateTime to, Func<Transaction, bool> filter = null)
        {
            return Transactions.Where(t => t.Account == account && t.Date <= to.Date && (filter == null || filter(t))).Sum(t => t.Amount);
        }
    }

    public class Company
    {
        public int Id;
        public string Name;
        public string OrgNo;
    }

    public class Account
    {
        public int No;
        public string Name;
        /// <summary>Asset, Liability, Equity, Income or Expense.</summary>
        public string Type;
        public bool IsResult { get { return Type == "Income" || Type == "Expense"; } }
    }

    /// <summary>A department, project or product.</summary>
    public class Dimension
    {
        public string Code;
        public string Name;
        public bool Active = true;
    }

    /// <summary>A customer or supplier.</summary>
    public class Party
    {
        public int Code;
        public string Name;
    }

    public class Transaction
    {
        public int Id;
        public int Voucher;
        public DateTime Date;
        public int Account;
        public decimal Amount;
        public string Department;
        public string Project;
        public string Product;
        public int? Customer;
        public int? Supplier;
        public string Text;
        public string Invoice;
        public DateTime? Due;
        /// <summary>Invoice, CreditNote, Payment, InvoiceSupplier, CreditNoteSupplier or Journal.</summary>
        public string Kind = "Journal";
        public DateTime Changed;
    }

    public class Budget
    {
        public int Id;
        public string Name;
        public int Year;
        public bool Default;
        public DateTime? Registered;
        public string Department;
        public string Project;
        public List<BudgetLine> Lines = new List<BudgetLine>();
    }

    public class BudgetLine
    {
        public int Account;
        /// <summary>Twelve amounts, January to December.</summary>
        public decimal[] Months;
    }

    public class TimeEntry
    {
        public int Id;
        public DateTime Date;
        public string Employee;
        public string EmployeeName;
        public string Department;
        public string Project;
        public string Activity;
        public string ActivityName;
        public decimal Hours;
        /// <summary>Hours that the customer is billed for.</summary>
        public bool Billable = true;
    }
}
