/*
 * Runs Form1 with /SYS:10 and an API key. A good key must produce a file of per-case monthly
 * figures and a file of cases. A wrong key must show the authentication fault and leave neither
 * file.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

public class SeveraTests
{
    private static List<string> Run(params string[] args)
    {
        return FormRunner.Run(() => new ControllerImport.Form1(args));
    }

    [Fact]
    public void YearGivesInvoicedAndHoursPerCaseAndMonthAndTheCases()
    {
        string dir = Files.Folder();
        string saldo = Path.Combine(dir, "saldo.txt"), dim = Path.Combine(dir, "dim.txt");

        // /X and /Y only place the window; they do not change the files.
        Assert.Empty(Run("/SYS:10", "/PWD:severa-demo-key", "/AAR:2024", "/FNS:" + saldo, "/FND:" + dim, "/X:10", "/Y:10"));

        // Each row is case, month, invoiced amount and hours. Case 300 appears only in the cases
        // file.
        Assert.Equal(new[] { "100\t1\t12500\t7.5", "100\t3\t5000\t0", "100\t4\t0\t4", "200\t1\t0\t3", "200\t2\t20000\t6" }, File.ReadAllLines(saldo));
        Assert.Equal(new[] { "100\tNettbutikk", "200\tKundeportal", "300\tAvsluttet prosjekt" }, File.ReadAllLines(dim));
    }

    [Fact]
    public void WrongKeyShowsTheAuthenticationFaultAndWritesNoFile()
    {
        string dir = Files.Folder();
        string saldo = Path.Combine(dir, "saldo.txt"), dim = Path.Combine(dir, "dim.txt");

        Assert.Equal(new[] { "Step:0 :: Authentication failed: invalid API key (WebServiceSignature)." },
            Run("/SYS:10", "/PWD:feil-nokkel", "/AAR:2024", "/FNS:" + saldo, "/FND:" + dim));

        Assert.False(File.Exists(saldo));
        Assert.False(File.Exists(dim));
    }
}
