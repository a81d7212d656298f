/*
 * Runs Form1 with /SYS:1 and a user, password, company and year. It checks the tab-separated files
 * for accounts, balances, department balances, transactions with projects, budgets and aged
 * receivables and payables. /FC1 and /FC2 files keep session data between runs. /DIM and /DIM:P
 * choose department or project data, /BUDPARAM picks the budget, and /KTOALD and /KTOALDL name the
 * ledger accounts. A wrong password or company shows one message and writes no balance file.
 */
using System.IO;
using System.Linq;
using Xunit;

/// <summary>/SYS:1 24SevenOffice through Form1, against the stand-in's books (stubs/books.json).</summary>
public class TwentyFourSevenOfficeTests
{
    private readonly string dir = Files.Folder();

    private string F(string name)
    {
        return Path.Combine(dir, name);
    }

    private static string[] Run(string password, string company, params string[] options)
    {
        // Options follow the fixed arguments, so a test can repeat a switch such as /AAR, and the
        // later value must take effect.
        string[] args = new[] { "/SYS:1", "/USR:demo@firma.no", "/PWD:" + password, "/FRM:" + company, "/AAR:2024" }.Concat(options).ToArray();
        return FormRunner.Run(() => new ControllerImport.Form1(args)).ToArray();
    }

    [Fact]
    public void AccountsAndBalancesAtPeriodEnd_CookieFilesLetTheNextRunSkipTheLogin()
    {
        string[] cookies = { "/FC1:" + F("cookie1.bin"), "/FC2:" + F("cookie2.bin") };
        Assert.Empty(Run("hemmelig", "Demo AS", cookies.Concat(new[] { "/PER:2", "/FNK:" + F("konto.txt"), "/FNS:" + F("saldo.txt") }).ToArray()));
        string[] konto = File.ReadAllLines(F("konto.txt"));
        Assert.Equal(8, konto.Length);
        Assert.Equal("1500\tKundefordringer", konto[0]);
        // Each line is account and balance at the end of period 2.
        string[] saldo = { "1500\t20000", "1920\t32500", "2000\t-50000", "2400\t-8000", "3000\t-32500", "4000\t8000", "5000\t30000" };
        Assert.Equal(saldo, File.ReadAllLines(F("saldo.txt")));
        // Both cookie files must hold data after a successful login, so the next run can reuse the
        // sessions.
        Assert.True(new FileInfo(F("cookie1.bin")).Length > 0 && new FileInfo(F("cookie2.bin")).Length > 0);

        // A wrong password does not matter while the saved sessions hold.
        Assert.Empty(Run("feil", "Demo AS", cookies.Concat(new[] { "/PER:2", "/FNK:" + F("konto2.txt"), "/FNS:" + F("saldo2.txt") }).ToArray()));
        Assert.Equal(saldo, File.ReadAllLines(F("saldo2.txt")));
    }

    [Fact]
    public void BalancesPerDepartmentWithTheDepartmentFile()
    {
        Assert.Empty(Run("hemmelig", "Demo AS", "/PER:3", "/DIM", "/FNK:" + F("konto.txt"), "/FNS:" + F("saldo.txt"), "/FND:" + F("avd.txt")));
        // Rows are account, department and amount for the accounts that carry a department.
        Assert.Equal(new[] { "3000\t10\t-37500", "4000\t10\t8000", "5000\t20\t30000", "6300\t20\t6000" }, File.ReadAllLines(F("saldo.txt")));
        // The department file lists each department number with its name.
        Assert.Equal(new[] { "10\tSalg", "20\tDrift" }, File.ReadAllLines(F("avd.txt")));
    }

    [Fact]
    public void TransactionsWithProjects_DimensionFile_LatestProjectBudget()
    {
        Assert.Empty(Run("hemmelig", "Demo AS", "/PER:12", "/DIM:P", "/FNK:" + F("konto.txt"), "/FNS:" + F("trans.txt"), "/FND:" + F("dim.txt"),
            "/FNB:" + F("budsjett.txt"), "/BUDPARAM:P"));
        string[] trans = File.ReadAllLines(F("trans.txt"));
        Assert.Equal(18, trans.Length);
        // Before the year only balance accounts, then every account.
        Assert.StartsWith("1920\t202312\t12\t50000\t\t\t1\t", trans[0]);
        // Rows begin with account, yyyyMM period, period and amount, then department and project;
        // trans[0] is period 12 of 2023.
        Assert.StartsWith("3000\t202401\t1\t-12500\t10\t100\t2\t", trans[3]);
        Assert.EndsWith("\tFaktura 1001\t4", trans[3]);
        Assert.Equal(new[] { "#AVDELINGER", "10\tSalg", "20\tDrift", "#PROSJEKT", "100\tNettbutikk", "200\tKundeportal" },
            File.ReadAllLines(F("dim.txt")).Where(l => l != ""));
        // The project budget is one line with twelve equal months followed by project 100 and 0.
        Assert.Equal(new[] { "3000\t" + string.Join("\t", Enumerable.Repeat("-20000", 12)) + "\t100\t0" }, File.ReadAllLines(F("budsjett.txt")));

        // RO reads the result accounts of the year alone: 2023 has none, and 2024's stay out.
        Assert.Empty(Run("hemmelig", "Demo AS", "/AAR:2023", "/PER:12", "/DIM:PRO", "/FNK:" + F("konto.txt"), "/FNS:" + F("ro.txt")));
        // The file is still created when the year has no rows.
        Assert.Empty(File.ReadAllLines(F("ro.txt")));
    }

    [Fact]
    public void DefaultBudget()
    {
        // /BUDPARAM:B gives one line per budget account, with twelve months and two trailing
        // zeros.
        Assert.Empty(Run("hemmelig", "Demo AS", "/PER:12", "/FNK:" + F("konto.txt"), "/FNS:" + F("saldo.txt"), "/FNB:" + F("budsjett.txt"), "/BUDPARAM:B"));
        Assert.Equal(new[]
        {
            "3000\t" + string.Join("\t", Enumerable.Repeat("-15000", 12)) + "\t0\t0",
            "5000\t" + string.Join("\t", Enumerable.Repeat("30000", 12)) + "\t0\t0",
        }, File.ReadAllLines(F("budsjett.txt")));
    }

    [Fact]
    public void AgedReceivablesAndPayables_CompanyLists()
    {
        // /FNA and /FNALT receive the ledger lines of the accounts /KTOALD and /KTOALDL, and /FNAK
        // and /FNAL receive the company lists.
        Assert.Empty(Run("hemmelig", "Demo AS", "/PER:12", "/KTOALD:1500", "/FNA:" + F("kunder.txt"), "/FNAK:" + F("firma.txt"),
            "/KTOALDL:2400", "/FNALT:" + F("lev.txt"), "/FNAL:" + F("firma2.txt")));
        // Dates are yyyyMMdd; a BET line has an empty due date.
        Assert.Equal(new[]
        {
            "1500\t1001\t10001\t20240115\t1\t20240214\tFAKT\t12500\t1001\t\t",
            "1500\t1001\t10001\t20240214\t2\t\tBET\t-12500\t1001\t\t",
            "1500\t1002\t10002\t20240220\t2\t20240321\tFAKT\t20000\t1002\t\t",
            "1500\t1003\t10001\t20240315\t3\t20240414\tFAKT\t5000\t1003\t\t",
        }, File.ReadAllLines(F("kunder.txt")));
        Assert.Equal(new[]
        {
            "2400\t5001\t20001\t20240210\t2\t20240310\tFAKT\t-8000\t5001\t\t",
            "2400\t5001\t20001\t20240320\t3\t\tBET\t8000\t5001\t\t",
        }, File.ReadAllLines(F("lev.txt")));
        string[] companies = { "10001\tKunde AS", "10002\tButikk AS", "20001\tLeverandør AS" };
        Assert.Equal(companies, File.ReadAllLines(F("firma.txt")));
        // Both company lists hold the same companies, customers and suppliers alike.
        Assert.Equal(companies, File.ReadAllLines(F("firma2.txt")));
    }

    [Theory]
    [InlineData("feil", "Demo AS", "Error logging into WebService (2), Username/Password perhaps wrong?")]
    [InlineData("hemmelig", "Ukjent AS", "Finner ikke firma: Ukjent AS")]
    // The identity matches the name in any case, the company of the balances only in the same case.
    [InlineData("hemmelig", "demo as", "Finner ikke firma")]
    public void WrongPasswordOrCompanyShowsTheMessageAndWritesNoBalances(string password, string company, string message)
    {
        // Exactly one box, with the given text, is shown, and saldo.txt must not exist.
        Assert.Equal(new[] { message }, Run(password, company, "/PER:2", "/FNK:" + F("konto.txt"), "/FNS:" + F("saldo.txt")));
        Assert.False(File.Exists(F("saldo.txt")));
    }
}
