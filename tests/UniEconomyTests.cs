/*
 * Runs the form with system 6 arguments and checks the JSON account, balance and dimension files
 * it writes, along with the message boxes it shows. Run builds a fixed argument list and appends
 * each test's own arguments after it. The fixed list holds the user, the firm, the minimum and the
 * service address, plus the k, s and d file names that In resolves inside a fresh folder. An empty
 * result from Run means the import finished without showing any box.
 */
using System.IO;
using System.Linq;
using Xunit;

public class UniEconomyTests
{
    /// <summary>
    /// Each test instance gets its own folder, so the checks for a missing file or an empty folder
    /// see only this run's output.
    /// </summary>
    private readonly string dir = Files.Folder();

    /// <summary>Runs /SYS:6 for Demo AS with /MINRES:3000 and the files k, s and d; returns the message boxes.</summary>
    private string[] Run(string password, params string[] args)
    {
        args = new[] { "/SYS:6", "/USR:demo", "/PWD:" + password, "/FRM:Demo AS", "/MINRES:3000", "/URL:http://127.0.0.1:5380/uni/",
            "/FNK:" + In("k"), "/FNS:" + In("s"), "/FND:" + In("d") }.Concat(args).ToArray();
        // The texts of the boxes shown while the form runs come back as a list; ToArray lets tests
        // compare them with an array literal.
        return FormRunner.Run(() => new ControllerImport.Form1(args)).ToArray();
    }

    private string In(string name)
    {
        return Path.Combine(dir, name);
    }

    [Fact]
    public void PeriodWithDimensions()
    {
        Assert.Empty(Run("hemmelig", "/AAR:2024", "/PER:1", "/DIM"));
        Assert.Contains("\"AccountNumber\":6300", File.ReadAllText(In("k")));
        Assert.Contains("\"Data\":[{\"AccountNumber\":1500,\"AccountName\":\"Kundefordringer\",\"Sum\":12500.0},"
            + "{\"AccountNumber\":1920,\"AccountName\":\"Bank\",\"Sum\":20000.0},{\"AccountNumber\":2000,\"AccountName\":\"Aksjekapital\",\"Sum\":-50000.0},"
            + "{\"AccountNumber\":3000,\"AccountName\":\"Salgsinntekt\",\"Sum\":-12500.0},{\"AccountNumber\":5000,\"AccountName\":\"Lønn\",\"Sum\":30000.0}]}",
            File.ReadAllText(In("s")));
        string dim = File.ReadAllText(In("d"));
        // The regex checks only that departments 10 and 20 come before projects 100, 200 and 300.
        // It does not check the other fields of each entry.
        Assert.Matches("^\\{\"avdeling\":\\[.*\"DepartmentNumber\":\"10\".*\"DepartmentNumber\":\"20\".*\\],\\s*\"prosjekt\":\\[.*\"ProjectNumber\":\"100\".*\"ProjectNumber\":\"200\".*\"ProjectNumber\":\"300\"", dim);
    }

    /// <summary>The books have no result lines before 2024, so in 2025 only the balance accounts, read from the first entry, remain.</summary>
    [Fact]
    public void WholeYearReadsResultAccountsFromTheFirstOfJanuary()
    {
        Assert.Empty(Run("hemmelig", "/AAR:2025", "/PER:-1"));
        Assert.Contains("\"Data\":[{\"AccountNumber\":1500,\"AccountName\":\"Kundefordringer\",\"Sum\":25000.0},"
            + "{\"AccountNumber\":1920,\"AccountName\":\"Bank\",\"Sum\":18500.0},{\"AccountNumber\":2000,\"AccountName\":\"Aksjekapital\",\"Sum\":-50000.0},"
            + "{\"AccountNumber\":2400,\"AccountName\":\"Leverandørgjeld\",\"Sum\":0.0}]}", File.ReadAllText(In("s")));
        // This run passes no /DIM, so no dimension file is written.
        Assert.False(File.Exists(In("d")));
    }

    [Fact]
    public void RefusedPasswordShowsTheErrorAndWritesNoFile()
    {
        Assert.Equal(new[] { "Step:0 :: The remote server returned an error: (401) Unauthorized." }, Run("feil", "/AAR:2024", "/PER:1", "/DIM"));
        // The refused call stops the import before any of the three files is written.
        Assert.Empty(Directory.GetFiles(dir));
    }
}
