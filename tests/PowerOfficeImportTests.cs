/*
 * Runs PowerOfficeImport.Form1 with a client key, the year 2024 and an output file, and checks
 * what each mode writes. The default mode writes a trial balance with budget. TRANS and TRANSRES
 * write dimension, account and transaction sections. /IMPALDER and /IMPTIMER write separate ledger
 * and hours files. Sections open with a line starting with # and end at the next such line, which
 * Section relies on. Failing runs are checked for the message shown, for the window staying open
 * when arguments are too few, and for no file left after a refused key.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class PowerOfficeImportTests
{
    /// <summary>
    /// xUnit creates a new instance per test, so each test gets its own fresh folder.
    /// </summary>
    private readonly string dir = Files.Folder();

    private string FileIn(string name)
    {
        return Path.Combine(dir, name);
    }

    /// <summary>Runs PowerOfficeImport for 2024 with the stand-in's client key, writing fil.txt; returns its lines.</summary>
    private string[] Run(params string[] args)
    {
        // The fixed arguments come first and the test's own follow. Every run must end without a
        // message box before fil.txt is read.
        args = new[] { "/CLI:go-demo-client", "/AAR:2024", "/FIL:" + FileIn("fil.txt") }.Concat(args).ToArray();
        Assert.Empty(FormRunner.Run(() => new PowerOfficeImport.Form1(args)));
        return File.ReadAllLines(FileIn("fil.txt"));
    }

    private static string[] Section(string[] lines, string name)
    {
        // Returns the lines after the exact header up to the next line starting with #. A missing
        // header gives an empty array.
        return lines.SkipWhile(l => l != name).Skip(1).TakeWhile(l => !l.StartsWith("#")).ToArray();
    }

    [Fact]
    public void TotWritesTheTrialBalanceWithBudgetPerPeriod()
    {
        string[] lines = Run("/PERFRA:1", "/PERTIL:2");
        // Lines are period, account, name, balance and budget. Balances accumulate over the
        // periods: Bank is 20000 in period 1 and 32500 in period 2.
        Assert.Equal(new[] {
            "1\t1500\tKundefordringer\t12500\t0", "1\t1920\tBank\t20000\t0", "1\t2000\tAksjekapital\t-50000\t0",
            "1\t3000\tSalgsinntekt\t-12500\t-15000", "1\t5000\tLønn\t30000\t30000" }, lines.Take(5));
        Assert.Contains("2\t1920\tBank\t32500\t0", lines);
        Assert.Contains("2\t3000\tSalgsinntekt\t-32500\t-30000", lines);
        Assert.Equal(12, lines.Length);
    }

    [Fact]
    public void TransWritesDimensionsAccountsAndTheTransactionsOfThePeriods()
    {
        File.WriteAllLines(FileIn("kto.txt"), new[] { "1920", "sum" });
        string[] lines = Run("/PERFRA:2", "/PERTIL:2", "/MODUS:TRANS", "/FILKTO:" + FileIn("kto.txt"));
        Assert.Equal(new[] { "10\tSalg\tTrue", "20\tDrift\tTrue" }, Section(lines, "#AVDELINGER"));
        Assert.Contains("300\tAvsluttet prosjekt\tFinished", Section(lines, "#PROSJEKT"));
        Assert.Contains("2\tLisens\tTrue", Section(lines, "#PRODUKT"));
        Assert.Equal(7, Section(lines, "#KONTOER").Length);
        // Transaction lines are account, year, period, day and amount, then three dimension
        // columns that stay empty when unset.
        Assert.Equal(new[] {
            "1500\t2024\t2\t14\t-12500\t\t\t", "1500\t2024\t2\t20\t20000\t\t\t", "1920\t2024\t2\t14\t12500\t\t\t",
            "2400\t2024\t2\t10\t-8000\t\t\t", "3000\t2024\t2\t20\t-20000\t10\t200\t2", "4000\t2024\t2\t10\t8000\t10\t100\t" },
            Section(lines, "#TRANSER"));
    }

    [Fact]
    public void TransResSkipsAccountsBelowMinRes()
    {
        File.WriteAllText(FileIn("kto.txt"), "");
        // An empty account file is written first, and FILKTO points at it.
        string[] lines = Run("/PERFRA:1", "/PERTIL:3", "/MODUS:TRANSRES", "/MINRES:3000", "/FILKTO:" + FileIn("kto.txt"));
        Assert.Contains("1920\tBank", Section(lines, "#KONTOER"));
        // /MINRES:3000 keeps only accounts 3000 and up among the transactions, while the account
        // section still lists lower accounts such as 1920.
        Assert.Equal(new[] { "3000", "3000", "3000", "4000", "5000", "6300" }, Section(lines, "#TRANSER").Select(l => l.Split('\t')[0]));
    }

    [Fact]
    public void ImpAlderWritesCustomersSuppliersAndLedgersUpToPerTil()
    {
        Run("/PERFRA:3", "/PERTIL:3", "/IMPALDER", "/FILALDER:" + FileIn("alder.txt"));
        string[] lines = File.ReadAllLines(FileIn("alder.txt"));
        // Dates are written with DateTime.ToString() in the current culture, so the expected text
        // is built the same way.
        Func<int, int, string> day = (m, d) => new DateTime(2024, m, d).ToString();
        Assert.Equal(new[] { "10001\tKunde AS", "10002\tButikk AS" }, Section(lines, "#KUNDER"));
        Assert.Equal(new[] { "20001\tLeverandør AS" }, Section(lines, "#LEVERANDORER"));
        // Entries dated before /PERFRA:3, in January and February, are included too; the second
        // 10001 line has an empty field where the others carry a date.
        Assert.Equal(new[] {
            "10001\t12500\t" + day(2, 14) + "\t" + day(1, 15) + "\t3", "10001\t-12500\t\t" + day(2, 14) + "\t3",
            "10002\t20000\t" + day(3, 21) + "\t" + day(2, 20) + "\t", "10001\t5000\t" + day(4, 14) + "\t" + day(3, 15) + "\t" },
            Section(lines, "#KUNDETRANS"));
        Assert.Equal(new[] { "20001\t-8000\t" + day(3, 10) + "\t" + day(2, 10) + "\t8", "20001\t8000\t\t" + day(3, 20) + "\t8" },
            Section(lines, "#LEVTRANS"));
    }

    [Fact]
    public void ImpTimerWritesTheTimeTransactionsOfThePeriods()
    {
        Run("/PERFRA:1", "/PERTIL:3", "/IMPTIMER", "/FILTIMER:" + FileIn("timer.txt"));
        // Hours are written with a point, 7.5; months outside /PERFRA:1 to /PERTIL:3 give no line.
        Assert.Equal(new[] {
            "10\t1\tOla Nordmann\t100\tNettbutikk\t1\tUtvikling\t2024\t1\t10\t7.5\t\t",
            "20\t2\tKari Nordmann\t200\tKundeportal\t2\tMøter\t2024\t1\t11\t3\t\t",
            "10\t1\tOla Nordmann\t200\tKundeportal\t1\tUtvikling\t2024\t2\t5\t6\t\t" }, File.ReadAllLines(FileIn("timer.txt")));
    }

    [Fact]
    public void FewerThanFourArgumentsShowsTheMessageAndStaysOpen()
    {
        string text = null;
        CloseReason reason = CloseReason.None;
        FormRunner.RunOpen(() =>
        {
            // Three arguments are too few, so the form shows its label and stays open. RunOpen
            // then closes it, which FormClosing reports as UserClosing.
            var form = new PowerOfficeImport.Form1(new[] { "/CLI:go-demo-client", "/AAR:2024", "/PERFRA:1" });
            form.FormClosing += (s, e) => { text = form.Controls[0].Text; reason = e.CloseReason; };
            return form;
        }, 1000);
        Assert.StartsWith("Programmet benyttes av Lanvevio Controller", text);
        Assert.Equal(CloseReason.UserClosing, reason);
    }

    [Fact]
    public void UnknownClientKeyShowsTheRefusalAndLeavesNoFile()
    {
        // A leftover fil.txt is created so the test can show that a failed run removes it.
        File.WriteAllText(FileIn("fil.txt"), "gammel");
        string[] args = { "/CLI:ukjent", "/AAR:2024", "/PERFRA:1", "/PERTIL:1", "/FIL:" + FileIn("fil.txt") };
        var messages = FormRunner.Run(() => new PowerOfficeImport.Form1(args));
        // The single box carries the HTTP 400 refusal of the unknown client key.
        Assert.Contains("(400)", Assert.Single(messages));
        Assert.False(File.Exists(FileIn("fil.txt")));
    }
}
