/*
 * Runs system 3 imports through the form and checks the XML files they write by counting and
 * matching row elements. Run fixes the user, firm, year, account file and balance file in the
 * given folder, then appends each test's password, period and options. Count counts a row's
 * opening tags with a regex. The balance file can hold several data sets in a row, so the checks
 * look at order across set boundaries.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// /SYS:3 through Form1 (ImporterXLedger is async void: Exit runs when the import's continuation ends).
/// The files hold the service's data sets as they come, several one after another.
/// </summary>
public class XledgerTests
{
    private static List<string> Run(string dir, params string[] options)
    {
        var args = new List<string> { "/SYS:3", "/USR:demo@firma.no", "/FRM:1001", "/AAR:2024",
            "/FNK:" + Path.Combine(dir, "konto.xml"), "/FNS:" + Path.Combine(dir, "saldo.xml") };
        args.AddRange(options);
        return FormRunner.Run(() => new ControllerImport.Form1(args.ToArray()));
    }

    private static int Count(string text, string row)
    {
        // Only the exact form of the opening tag counts; tags with attributes or self-closing tags
        // do not.
        return Regex.Matches(text, "<" + row + ">").Count;
    }

    [Fact]
    public void RunWritesAccountsBalancesToThePeriodThenItsMonthsTimeAndTheYearsBudget()
    {
        string dir = Files.Folder();
        Assert.Empty(Run(dir, "/PWD:hemmelig", "/PER:3", "/FNB:" + Path.Combine(dir, "budsjett.xml"), "/MODUS:TIME"));

        string konto = File.ReadAllText(Path.Combine(dir, "konto.xml"));
        Assert.Equal(8, Count(konto, "Account"));
        Assert.Matches(@"<Code>1920</Code>\s*<Description>Bank</Description>\s*<Balance>18500</Balance>", konto);
        string saldo = File.ReadAllText(Path.Combine(dir, "saldo.xml"));
        // Balances up to period 3 give 14 rows, against 9 up to period 2 in the next test.
        Assert.Equal(14, Count(saldo, "PeriodBalance"));
        Assert.Matches(@"<Account>3000</Account>\s*<Description>Salgsinntekt</Description>\s*<FiscalYear>2024</FiscalYear>\s*<FiscalPeriod>2</FiscalPeriod>\s*<Amount>-20000</Amount>", saldo);
        Assert.Matches(@"<Account>1920</Account>\s*<Description>Bank</Description>\s*<FiscalYear>2024</FiscalYear>\s*<FiscalPeriod>3</FiscalPeriod>\s*<Amount>-14000</Amount>", saldo);
        // Only the requested year's periods are read, with no rows from the year before.
        Assert.DoesNotContain("<FiscalYear>2023</FiscalYear>", saldo);
        // The time rows come after the balances, one data set per month from January to March.
        Assert.Matches(@"</PeriodBalance>\s*</NewDataSet>\s*<NewDataSet>\s*<TimesheetEntries>", saldo);
        // The lazy match pairs each date with the nearest following Hours. The three entries fall
        // in January and February and are listed in file order.
        Assert.Equal(new[] { "2024-01-10 7.5", "2024-01-11 3", "2024-02-05 6" }, Regex.Matches(saldo, @"<Date>(\d{4}-\d\d-\d\d)[\s\S]*?<Hours>(.*?)</Hours>")
            .Cast<Match>().Select(m => m.Groups[1].Value + " " + m.Groups[2].Value));
        string budsjett = File.ReadAllText(Path.Combine(dir, "budsjett.xml"));
        // The budget covers the whole year even though /PER:3 is passed, giving 36 rows.
        Assert.Equal(36, Count(budsjett, "BudgetDetails"));
        Assert.Matches(@"<Account>5000</Account>\s*<FiscalYear>2024</FiscalYear>\s*<FiscalPeriod>1</FiscalPeriod>\s*<Amount>30000</Amount>", budsjett);
        // Any period is accepted here; the check is that a row of the revised budget carries
        // project 100.
        Assert.Matches(@"<Budget>Revidert 2024</Budget>\s*<Account>3000</Account>\s*<FiscalYear>2024</FiscalYear>\s*<FiscalPeriod>\d+</FiscalPeriod>\s*<Amount>-20000</Amount>\s*<Project>100</Project>", budsjett);
    }

    [Fact]
    public void WithoutTimeModeTheBalanceFileHoldsOnlyBalancesUpToThePeriod()
    {
        string dir = Files.Folder();
        Assert.Empty(Run(dir, "/PWD:hemmelig", "/PER:2"));

        string saldo = File.ReadAllText(Path.Combine(dir, "saldo.xml"));
        Assert.Equal(9, Count(saldo, "PeriodBalance"));
        // Period 2 cuts off every period 3 row, and without /MODUS:TIME no time data set is
        // appended.
        Assert.DoesNotContain("<FiscalPeriod>3</FiscalPeriod>", saldo);
        Assert.DoesNotContain("TimesheetEntries", saldo);
    }

    [Fact]
    public void RefusedLogonShowsTheFaultAndWritesNoFile()
    {
        string dir = Files.Folder();
        Assert.Equal(new[] { "Feil ved import::Logon failed: unknown user name or wrong password" }, Run(dir, "/PWD:feil", "/PER:3"));

        // The failed logon stops the import before the account or balance file is created.
        Assert.Empty(Directory.GetFiles(dir));
    }
}
