/*
 * Runs systems 5 and 9 through the form and checks the JSON files written and the messages shown.
 * Sign-in goes through a browser script taken from the stubs folder. Run changes PATH and
 * STANDIN_SIGNIN for one form run only and restores both in finally, so later tests see the
 * original environment even if the form throws. The first Visma.NET test chains two runs: the
 * first saves a token line in the account file, and the second passes that token back through
 * /MODUS.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// /SYS:5 and /SYS:9 through Form1, signed in through the stand-in browser (stubs/xdg-open first
/// on PATH); STANDIN_SIGNIN=deny makes it press the sign-in page's Deny button.
/// </summary>
public class VismaTests
{
    private static List<string> Run(string signIn, params string[] args)
    {
        string path = Environment.GetEnvironmentVariable("PATH");
        // The colon separator is Unix PATH syntax. Putting stubs first makes its xdg-open win over
        // any system one.
        Environment.SetEnvironmentVariable("PATH", Path.Combine(StandInHost.Root, "stubs") + ":" + path);
        Environment.SetEnvironmentVariable("STANDIN_SIGNIN", signIn);
        try
        {
            return FormRunner.Run(() => new ControllerImport.Form1(args));
        }
        finally
        {
            Environment.SetEnvironmentVariable("PATH", path);
            // Setting the variable to null removes it, so a null signIn leaves the sign-in page
            // unanswered by Deny.
            Environment.SetEnvironmentVariable("STANDIN_SIGNIN", null);
        }
    }

    /// <summary>A Visma.NET balance row of the account, with the given ending balance.</summary>
    private static string NetRow(int account, int ending)
    {
        // The pattern allows exactly one closing brace between the quoted number and
        // endingBalance. For example, NetRow(1920, 32500) matches "number":"1920", then text up to
        // one nested object's end, then "endingBalance":32500.0}.
        return "\"number\":\"" + account + "\"[^}]*}[^}]*\"endingBalance\":" + ending + @"\.0}";
    }

    [Fact]
    public void VismaNetSignsInAndSavesTheTokenThatTheNextRunUsesWithoutSigningIn()
    {
        string dir = Files.Folder();
        string konto = Path.Combine(dir, "konto.txt"), saldo = Path.Combine(dir, "saldo.txt"), dim = Path.Combine(dir, "dim.txt");
        Assert.Empty(Run(null, "/SYS:5", "/FRM:1001", "/AAR:2024", "/PER:2", "/DIM", "/MODUS:LT", "/MODUS2:IB",
            "/FNK:" + konto, "/FNS:" + saldo, "/FND:" + dim));

        string[] accounts = File.ReadAllLines(konto);
        // Splitting on the key gives one piece more than it has occurrences, so Length - 1 counts
        // eight accounts.
        Assert.Equal(8, accounts[0].Split(new[] { "\"accountID\":" }, StringSplitOptions.None).Length - 1);
        Assert.Equal("", accounts[1]);
        // The third line holds a 32-digit hex token after a six-character ##AT## marker. The
        // second run strips that marker with Substring(6).
        Assert.Matches("^##AT##[0-9a-f]{32}$", accounts[2]);
        // Piece 0 holds the period balances and piece 1 the budget section, so account 3000 shows
        // -32500 and -30000 in the two sections.
        string[] balances = File.ReadAllText(saldo).Split(new[] { "\"budsjett\":" }, StringSplitOptions.None);
        Assert.StartsWith("[{\"per\":2,\"tall\":[", balances[0]);
        Assert.Matches(NetRow(1920, 32500), balances[0]);
        Assert.Matches(NetRow(3000, -32500), balances[0]);
        Assert.Matches(NetRow(3000, -30000), balances[1]);
        Assert.Contains("{\"valueId\":\"10\",\"description\":\"Salg\"", File.ReadAllText(dim));
        Assert.Contains("{\"valueId\":\"20\",\"description\":\"Drift\"", File.ReadAllText(dim));

        // The saved token is used as it is: a sign-in would be refused.
        Assert.Empty(Run("deny", "/SYS:5", "/FRM:1001", "/AAR:2024", "/PER:3", "/MODUS:AT" + accounts[2].Substring(6),
            "/FNK:" + konto, "/FNS:" + saldo, "/FND:" + dim));
        // When a token is supplied, no new token line is written to the account file.
        Assert.DoesNotContain("##AT##", File.ReadAllText(konto));
        string period3 = File.ReadAllText(saldo);
        Assert.Matches(NetRow(1920, 18500), period3);
        // Without /MODUS2:IB there is no budget section, and without /DIM no dimension file is
        // written.
        Assert.DoesNotContain("budsjett", period3);
        Assert.False(File.Exists(dim));
    }

    [Fact]
    public void VismaNetWithAnUnknownTokenOrARefusedSignInShowsTheRefusalAndWritesNoFile()
    {
        string dir = Files.Folder();
        string refused = "The remote server returned an error: (401) Unauthorized.";
        // An unknown token gives three boxes in order: the raw 401 text, the account-plan message
        // followed by two new lines, and the import error prefix with the same 401 text.
        Assert.Equal(new[] { refused, "Kontoplan ikke funnet" + Environment.NewLine + Environment.NewLine, "Feil ved import::" + refused },
            Run(null, "/SYS:5", "/FRM:1001", "/AAR:2024", "/PER:2", "/MODUS:ATbogus",
                "/FNK:" + Path.Combine(dir, "konto.txt"), "/FNS:" + Path.Combine(dir, "saldo.txt")));
        Assert.Empty(Directory.GetFiles(dir));

        // A refused sign-in ends the import: no call is made without a token.
        Assert.Equal(new[] { "Pålogging feilet: access_denied." },
            Run("deny", "/SYS:5", "/FRM:1001", "/AAR:2024", "/PER:2", "/FNK:" + Path.Combine(dir, "konto.txt"), "/FNS:" + Path.Combine(dir, "saldo.txt")));
        Assert.Empty(Directory.GetFiles(dir));
    }

    [Fact]
    public void EAccountingWritesTheBalancesOfEveryPeriodAndTheProjects()
    {
        string dir = Files.Folder();
        string saldo = Path.Combine(dir, "saldo.txt"), dim = Path.Combine(dir, "dim.txt");
        Assert.Empty(Run(null, "/SYS:9", "/AAR:2024", "/PER:-1", "/DIM", "/FNS:" + saldo, "/FND:" + dim));

        string[] periods = File.ReadAllText(saldo).Split(new[] { "{\"per\":" }, StringSplitOptions.None);
        // Splitting on the period key leaves an empty leading piece plus twelve periods, so
        // periods[n] is period n, as its "n," start confirms.
        Assert.Equal(13, periods.Length);
        Assert.StartsWith("3,", periods[3]);
        Assert.Contains("{\"AccountNumber\":1920,\"AccountName\":\"Bank\",\"Balance\":18500.0}", periods[3]);
        Assert.StartsWith("12,", periods[12]);
        Assert.Contains("{\"AccountNumber\":3000,\"AccountName\":\"Salgsinntekt\",\"Balance\":-37500.0}", periods[12]);
        Assert.Contains("{\"AccountNumber\":6300,\"AccountName\":\"Leie lokaler\",\"Balance\":6000.0}", periods[12]);
        string projects = File.ReadAllText(dim);
        Assert.Contains("\"TotalNumberOfResults\":3", projects);
        // The finished project is still listed, so the count of three includes it.
        Assert.Contains("\"Number\":\"300\",\"Name\":\"Avsluttet prosjekt\",\"Status\":\"Finished\"", projects);
    }

    [Fact]
    public void EAccountingSandboxSignsInAndReadsThroughTheSandboxAddresses()
    {
        string saldo = Path.Combine(Files.Folder(), "saldo.txt");
        Assert.Empty(Run(null, "/SYS:9", "/AAR:2024", "/PER:2", "/MODUS:SBOX", "/FNS:" + saldo));
        Assert.StartsWith("[{\"per\":2,\"tall\":[{\"AccountNumber\":1500,\"AccountName\":\"Kundefordringer\",\"Balance\":20000.0}", File.ReadAllText(saldo));
    }

    [Fact]
    public void EAccountingSignInRefusedShowsTheErrorAndWritesNoFile()
    {
        string saldo = Path.Combine(Files.Folder(), "saldo.txt");
        Assert.Equal(new[] { "Pålogging feilet: access_denied." },
            Run("deny", "/SYS:9", "/AAR:2024", "/PER:2", "/FNS:" + saldo, "/FND:"));
        Assert.False(File.Exists(saldo));
    }
}
