/*
 * Runs ControllerImport.Form1 with /SYS:12 and /SYS:13 through FormRunner, which first starts the
 * local service from stubs/books.json. Each test checks the JSON files written and the message
 * boxes shown. FortnoxTests writes the year's account balances to one file. EconomicTests writes
 * one JSON line per period and, with /DIM, a departments file. A run succeeds only when no message
 * box was shown. On a missing year or a refused token, the message must match and no output file
 * may exist.
 */
using System.IO;
using System.Linq;
using Xunit;

public class FortnoxTests
{
    private static string[] Args(string token, string year, string file)
    {
        // The period is fixed at 12; only the token, the year and the output file vary between
        // tests.
        return new[] { "/SYS:12", "/PWD:" + token, "/AAR:" + year, "/PER:12", "/FNS:" + file };
    }

    [Fact]
    public void YearGivesTheAccountsWithBalancesBroughtAndCarriedForward()
    {
        string file = Path.Combine(Files.Folder(), "saldo.json");

        // An empty list means the form exited on its own without showing any message box.
        Assert.Empty(FormRunner.Run(() => new ControllerImport.Form1(Args("fortnox-demo-token", "2024", file))));

        string json = File.ReadAllText(file);
        Assert.Contains("\"@TotalResources\":8,", json);
        // The file is matched as text. (\\.0)? accepts an amount with or without a trailing .0,
        // and the patterns also fix the order of the properties inside each account.
        Assert.Matches("\"BalanceBroughtForward\":50000(\\.0)?,\"BalanceCarriedForward\":18500(\\.0)?,\"Description\":\"Bank\",\"Number\":1920,", json);
        Assert.Matches("\"BalanceBroughtForward\":0(\\.0)?,\"BalanceCarriedForward\":25000(\\.0)?,\"Description\":\"Kundefordringer\",\"Number\":1500,", json);
        Assert.Matches("\"BalanceBroughtForward\":0(\\.0)?,\"BalanceCarriedForward\":-37500(\\.0)?,\"Description\":\"Salgsinntekt\",\"Number\":3000,", json);
    }

    [Fact]
    public void YearWithoutFinancialYearShowsTheMessageAndWritesNoFile()
    {
        string file = Path.Combine(Files.Folder(), "saldo.json");

        // The single box is the missing-year message, and the file must not be created.
        Assert.Equal(new[] { "Regnskapsår 2030 ikke funnet" }, FormRunner.Run(() => new ControllerImport.Form1(Args("fortnox-demo-token", "2030", file))));

        Assert.False(File.Exists(file));
    }

    [Fact]
    public void RefusedTokenShowsTheErrorAndWritesNoFile()
    {
        string file = Path.Combine(Files.Folder(), "saldo.json");

        // The exception text is shown behind the "Step:0 :: " prefix, and the refused token must
        // leave no file behind.
        Assert.Equal(new[] { "Step:0 :: The remote server returned an error: (401) Unauthorized." }, FormRunner.Run(() => new ControllerImport.Form1(Args("feil-token", "2024", file))));

        Assert.False(File.Exists(file));
    }
}

public class EconomicTests
{
    private static string[] Run(string token, string period, bool dim, string saldo, string dimFile)
    {
        string[] args = { "/SYS:13", "/PWD:" + token, "/AAR:2024", "/PER:" + period, "/FNS:" + saldo, "/FND:" + dimFile };
        // /DIM is appended only when dim is true, while /FND always names a file. The flag alone
        // therefore decides whether the departments file is written.
        return FormRunner.Run(() => new ControllerImport.Form1(dim ? args.Concat(new[] { "/DIM" }).ToArray() : args)).ToArray();
    }

    private static void Total(string period, int account, int amount)
    {
        // [^}]*\\} runs only to the brace closing the nested account object, so the total found is
        // that account's. For example, account 1920 with 12500 must be followed by
        // "totalInBaseCurrency":12500.
        Assert.Matches("\"accountNumber\":" + account + ",[^}]*\\},\"totalInBaseCurrency\":" + amount + "(\\.0)?,", period);
    }

    [Fact]
    public void WholeYearWithDimGivesTwelvePeriodsAndTheDepartments()
    {
        string dir = Files.Folder();
        string saldo = Path.Combine(dir, "saldo.json"), dim = Path.Combine(dir, "dim.json");

        // Period -1 asks for all twelve periods.
        Assert.Empty(Run("economic-demo-token", "-1", true, saldo, dim));

        string[] periods = File.ReadAllLines(saldo).Where(l => l.Contains("{\"per\":")).ToArray();
        // The first period line also opens the JSON array with "[". Cutting from the first "{" to
        // the first comma yields {"per":N, for every line.
        Assert.Equal(Enumerable.Range(1, 12).Select(p => "{\"per\":" + p + ","), periods.Select(l => l.Substring(l.IndexOf('{'), l.IndexOf(',') - l.IndexOf('{') + 1)));
        // periods[1] is period 2.
        Total(periods[1], 1500, 7500);
        Total(periods[1], 1920, 12500);
        Total(periods[1], 2400, -8000);
        Total(periods[1], 3000, -20000);
        Total(periods[1], 4000, 8000);
        Total(periods[2], 1920, -14000);
        // Periods 4 to 12 are still written, each with an empty collection.
        Assert.All(periods.Skip(3), l => Assert.Contains("\"collection\":[]", l));
        string departments = File.ReadAllText(dim);
        Assert.Matches("\"departmentNumber\":10,\"name\":\"Salg\"", departments);
        Assert.Matches("\"departmentNumber\":20,\"name\":\"Drift\"", departments);
    }

    [Fact]
    public void PeriodReadsFromPeriodOneUpToItAndNoDepartmentsWithoutDim()
    {
        string dir = Files.Folder();
        string saldo = Path.Combine(dir, "saldo.json"), dim = Path.Combine(dir, "dim.json");

        Assert.Empty(Run("economic-demo-token", "5", false, saldo, dim));

        string[] periods = File.ReadAllLines(saldo).Where(l => l.Contains("{\"per\":")).ToArray();
        // Period 5 yields five lines, periods 1 through 5, rather than period 5 alone.
        Assert.Equal(5, periods.Length);
        Assert.StartsWith("[{\"per\":1,", periods[0]);
        Assert.StartsWith("{\"per\":5,", periods[4]);
        // Without /DIM the departments file is not created, even though /FND names it.
        Assert.False(File.Exists(dim));
    }

    [Fact]
    public void RefusedTokenShowsTheErrorAndWritesNoFile()
    {
        string dir = Files.Folder();
        string saldo = Path.Combine(dir, "saldo.json"), dim = Path.Combine(dir, "dim.json");

        Assert.Equal(new[] { "Step:0 :: The remote server returned an error: (401) Unauthorized." }, Run("feil-token", "-1", true, saldo, dim));

        Assert.False(File.Exists(saldo));
        Assert.False(File.Exists(dim));
    }
}
