/*
 * Drives Form1 with /SYS:2 and checks the account, dimension, period and balance files, each of
 * which starts with an empty line. /DIM writes the dimension file and adds dimension columns to
 * the balance rows. /DGP picks department, class and location by position, and /FRM selects the
 * subsidiary. A wrong password must show the login failure and leave no file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

/// <summary>/SYS:2 through Form1: login, accounts, department/class/location, periods and the paged posting summary.</summary>
public class NetSuiteTests
{
    private static List<string> Run(string dir, params string[] options)
    {
        // The fixed arguments name all four files inside dir; each test adds the password, the
        // subsidiary and its flags.
        var args = new List<string> { "/SYS:2", "/KLI:DEMO01", "/USR:demo@firma.no", "/RL:3", "/AAR:2024",
            "/FNK:" + Path.Combine(dir, "konto.txt"), "/FND:" + Path.Combine(dir, "dim.txt"),
            "/FNP:" + Path.Combine(dir, "perioder.txt"), "/FNS:" + Path.Combine(dir, "saldo.txt") };
        args.AddRange(options);
        return FormRunner.Run(() => new ControllerImport.Form1(args.ToArray()));
    }

    private static string[] Lines(string dir, string name)
    {
        return File.ReadAllLines(Path.Combine(dir, name));
    }

    [Fact]
    public void RunWritesAccountsDimensionsPeriodsAndEveryPageOfBalances()
    {
        string dir = Files.Folder();
        Assert.Empty(Run(dir, "/PWD:hemmelig", "/FRM:1", "/DIM", "/DGP:111"));

        string[] konto = Lines(dir, "konto.txt");
        Assert.Equal(9, konto.Length);
        // The first line is empty, so the file holds eight accounts after it.
        Assert.Equal("", konto[0]);
        Assert.Contains("3000\t3000\t0\t_income\tSalgsinntekt", konto);
        // /DGP:111 enables department, class and location, each under a ## heading; location has
        // its heading but no rows.
        Assert.Equal(new[] { "", "##Department", "10\tSalg", "20\tDrift", "##Class", "100\tNettbutikk", "200\tKundeportal",
            "300\tAvsluttet prosjekt", "##Location" }, Lines(dir, "dim.txt"));
        string[] perioder = Lines(dir, "perioder.txt");
        Assert.Equal(25, perioder.Length);
        Assert.Contains(perioder, l => l.StartsWith("202402\t") && l.EndsWith("\tFeb 2024"));
        // 16 rows in four pages of five.
        string[] saldo = Lines(dir, "saldo.txt");
        // The empty first line plus 16 rows, which together span four pages of five.
        Assert.Equal(17, saldo.Length);
        Assert.Contains("1920\t202403\t-14000\t\t\t", saldo);
        Assert.Contains("3000\t202402\t-20000\t10\t200\t", saldo);
        // The row from the last page ends the file, so every page was read.
        Assert.Equal("6300\t202403\t6000\t20\t\t", saldo[16]);
    }

    [Fact]
    public void DgpSelectsDimensionsByPositionAndLeavesTheOtherColumnsEmpty()
    {
        string dir = Files.Folder();
        Assert.Empty(Run(dir, "/PWD:hemmelig", "/FRM:1", "/DIM", "/DGP:01"));

        // /DGP:01 leaves out the first position: only the class heading and its rows are written.
        Assert.Equal(new[] { "", "##Class", "100\tNettbutikk", "200\tKundeportal", "300\tAvsluttet prosjekt" }, Lines(dir, "dim.txt"));
        string[] saldo = Lines(dir, "saldo.txt");
        // The department column stays empty while the class column keeps its value.
        Assert.Contains("3000\t202402\t-20000\t\t200\t", saldo);
        Assert.Contains("5000\t202401\t30000\t\t\t", saldo);
    }

    [Fact]
    public void WithoutDimNoDimensionFileAndBalancesHaveNoDimensionColumns()
    {
        string dir = Files.Folder();
        Assert.Empty(Run(dir, "/PWD:hemmelig", "/FRM:1", "/DGP:111"));

        // /DGP without /DIM gives no dimension file, and the rows end after the amount.
        Assert.False(File.Exists(Path.Combine(dir, "dim.txt")));
        string[] saldo = Lines(dir, "saldo.txt");
        Assert.Equal(17, saldo.Length);
        Assert.Contains("3000\t202402\t-20000", saldo);
    }

    [Fact]
    public void AnotherSubsidiaryGivesNoBalanceRows()
    {
        string dir = Files.Folder();
        Assert.Empty(Run(dir, "/PWD:hemmelig", "/FRM:2"));

        // Only the leading empty line remains when subsidiary 2 has no postings.
        Assert.Equal(new[] { "" }, Lines(dir, "saldo.txt"));
    }

    [Fact]
    public void WrongPasswordShowsTheStatusDetailAndWritesNoFile()
    {
        string dir = Files.Folder();
        // The message joins a fixed heading and the server's status detail with
        // Environment.NewLine.
        Assert.Equal(new[] { "Feil ved innlogging" + Environment.NewLine + "You have entered an invalid email address or password. Please try again." },
            Run(dir, "/PWD:feil", "/FRM:1"));

        Assert.Empty(Directory.GetFiles(dir));
    }
}
