/*
 * Runs Form1 with /SYS:11 against a PostgreSQL database and checks the tab-separated account,
 * dimension and balance files it writes. The first test runs under a Norwegian default culture,
 * and amounts must still carry a decimal point. The second test uses a wrong password: the
 * server's message must be shown, and no file may remain, including one left by an earlier run.
 */
using System.Globalization;
using System.IO;
using ControllerImport;
using Xunit;

/// <summary>
/// /SYS:11 against the PostgreSQL database of tests/genericsql.sql (.ci/run starts it), through the
/// connection string and queries of stubs/standin.config.
/// </summary>
public class GenericSqlTests
{
    private static string[] Args(string folder, string password)
    {
        // All three output files go into one fresh folder, so a failed run can be checked by the
        // folder being empty.
        return new[] { "/SYS:11", "/USR:controller", "/PWD:" + password, "/FNK:" + Path.Combine(folder, "konto.txt"),
            "/FND:" + Path.Combine(folder, "dim.txt"), "/FNS:" + Path.Combine(folder, "saldo.txt") };
    }

    [Fact]
    public void WritesAccountsDimensionsAndBalancesPerMonthWithAPointUnderANorwegianCulture()
    {
        string folder = Files.Folder();
        CultureInfo culture = CultureInfo.DefaultThreadCurrentCulture;
        // nb-NO writes decimals with a comma, so the 50000.00 lines below show that amounts are
        // formatted with a point whatever the culture.
        CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("nb-NO");
        try
        {
            Assert.Empty(FormRunner.Run(() => new Form1(Args(folder, "hemmelig"))));
        }
        finally
        {
            // Restored in finally, so later tests keep the original default even when the run
            // throws.
            CultureInfo.DefaultThreadCurrentCulture = culture;
        }
        string[] konto = File.ReadAllLines(Path.Combine(folder, "konto.txt"));
        Assert.Equal(8, konto.Length);
        Assert.Equal("1500\tKundefordringer", konto[0]);
        Assert.Equal(new[] { "10\tSalg", "20\tDrift" }, File.ReadAllLines(Path.Combine(folder, "dim.txt")));
        string[] saldo = File.ReadAllLines(Path.Combine(folder, "saldo.txt"));
        // Each of the 16 rows is account, dimension (empty when none), yyyyMM period and amount;
        // 202312 comes before the months of 2024.
        Assert.Equal(16, saldo.Length);
        Assert.Contains("1920\t\t202312\t50000.00", saldo);
        Assert.Contains("1920\t\t202403\t-14000.00", saldo);
        Assert.Contains("3000\t10\t202402\t-20000.00", saldo);
    }

    [Fact]
    public void AWrongPasswordShowsTheServersMessageAndLeavesNoFile()
    {
        string folder = Files.Folder();
        // An earlier run's balance file goes too, before the connection is opened.
        File.WriteAllText(Path.Combine(folder, "saldo.txt"), "forrige kjøring");
        string message = Assert.Single(FormRunner.Run(() => new Form1(Args(folder, "feil"))));
        Assert.Contains("password authentication failed for user \"controller\"", message);
        Assert.Empty(Directory.GetFiles(folder));
    }
}
