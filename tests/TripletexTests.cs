/*
 * Runs Form1 with /SYS:4 for company 1001 and the year 2024, and checks by text the JSON written
 * to the account, balance and dimension files and, with /FNA, the aged receivables file. /PER:2
 * gives one period and /PER:-1 gives all twelve. Without /DIM no dimension file is written. A
 * refused key must show the error and leave the folder empty.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class TripletexTests
{
    private readonly string dir = Files.Folder();

    /// <summary>Runs /SYS:4 for company 1001 in 2024 with the files k, s, d and a; returns the message boxes.</summary>
    private string[] Run(string key, params string[] args)
    {
        // The fixed arguments come first; each test adds the period, its flags and the /FNA file.
        args = new[] { "/SYS:4", "/PWD:" + key, "/FRM:1001", "/AAR:2024", "/FNK:" + In("k"), "/FNS:" + In("s"), "/FND:" + In("d") }.Concat(args).ToArray();
        return FormRunner.Run(() => new ControllerImport.Form1(args)).ToArray();
    }

    private string In(string name)
    {
        return Path.Combine(dir, name);
    }

    [Fact]
    public void PeriodWithDimensionsAndAgedReceivables()
    {
        Assert.Empty(Run("tripletex-demo-key", "/PER:2", "/DIM", "/FNA:" + In("a")));
        string saldo = File.ReadAllText(In("s"));
        // Only one period key appears, so /PER:2 reads period 2 alone.
        Assert.Equal(new[] { "\"per\":2" }, Regex.Matches(saldo, "\"per\":\\d+").Cast<Match>().Select(m => m.Value));
        Assert.Contains("{\"number\":1500,\"name\":\"Kundefordringer\"},\"balanceIn\":12500.0,\"balanceChange\":7500.0,\"balanceOut\":20000.0}", saldo);
        // balanceOut equals balanceIn plus balanceChange: -12500 + -20000 = -32500.
        Assert.Contains("\"balanceIn\":-12500.0,\"balanceChange\":-20000.0,\"balanceOut\":-32500.0}", saldo);
        Assert.Contains("\"number\":2400,\"name\":\"Leverandørgjeld\"},\"balanceIn\":0.0,\"balanceChange\":-8000.0", saldo);
        Assert.Contains("\"count\":7,", saldo);
        // 6300 is absent from the balances yet is listed in the account file, so the account list
        // does not depend on the balances.
        Assert.DoesNotContain("6300", saldo);
        Assert.Contains("\"number\":6300", File.ReadAllText(In("k")));
        string dim = File.ReadAllText(In("d"));
        Assert.Matches("^\\{\"avdeling\":.*\"departmentNumber\":\"10\".*\"departmentNumber\":\"20\"", dim);
        // [^}]* keeps isClosed inside the object of project 300.
        Assert.Matches("\"prosjekt\":.*\"number\":\"100\".*\"number\":\"200\".*\"number\":\"300\"[^}]*\"isClosed\":true", dim);
        string aged = File.ReadAllText(In("a"));
        // Exactly one open receivable is listed.
        Assert.Contains("\"count\":1,", aged);
        Assert.Contains("\"customer\":{\"customerNumber\":10002,\"name\":\"Butikk AS\"},\"invoiceNumber\":\"1002\",\"termOfPayment\":\"2024-03-21\",\"amount\":20000.0", aged);
    }

    [Fact]
    public void MinusOneReadsTwelvePeriodsAndNoDimensionsWithoutDim()
    {
        Assert.Empty(Run("tripletex-demo-key", "/PER:-1"));
        string saldo = File.ReadAllText(In("s"));
        Assert.Equal(Enumerable.Range(1, 12).Select(p => "\"per\":" + p), Regex.Matches(saldo, "\"per\":\\d+").Cast<Match>().Select(m => m.Value));
        // The slice runs from period 12 to the end of the file. There the balances carried in
        // equal the balances out, with zero change.
        string december = saldo.Substring(saldo.IndexOf("\"per\":12"));
        Assert.Contains("\"number\":1500,\"name\":\"Kundefordringer\"},\"balanceIn\":25000.0,\"balanceChange\":0.0,\"balanceOut\":25000.0", december);
        Assert.Contains("\"number\":1920,\"name\":\"Bank\"},\"balanceIn\":18500.0,\"balanceChange\":0.0,\"balanceOut\":18500.0", december);
        Assert.Contains("\"number\":3000,\"name\":\"Salgsinntekt\"},\"balanceIn\":-37500.0,\"balanceChange\":0.0,\"balanceOut\":-37500.0", december);
        Assert.False(File.Exists(In("d")));
    }

    [Fact]
    public void RefusedKeyShowsTheErrorAndWritesNoFile()
    {
        // The key is refused, and even the file for /FNA must not be created.
        Assert.Equal(new[] { "Feil ved import::The remote server returned an error: (403) Forbidden." }, Run("feil-nokkel", "/PER:2", "/DIM", "/FNA:" + In("a")));
        Assert.Empty(Directory.GetFiles(dir));
    }
}
