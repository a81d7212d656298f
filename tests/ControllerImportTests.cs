using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ControllerImport;
using Xunit;

/// <summary>
/// Form1's own start paths, as Program starts it: too few arguments, the window's place, an unknown
/// /SYS: number.
/// </summary>
public class ControllerImportTests
{
    [Fact]
    public void FewerThanFiveArgumentsShowTheMessageAndTheWindowStaysOpen()
    {
        string label = null;
        CloseReason reason = CloseReason.None;
        FormRunner.RunOpen(() =>
        {
            var form = new Form1(new[] { "/SYS:7", "/USR:controller", "/PWD:hemmelig", "/FRM:1" });
            form.FormClosing += (s, e) => { reason = e.CloseReason; label = form.Controls[0].Text; };
            return form;
        }, 500);
        Assert.Equal("Programmet benyttes av Cantor Controller " + Environment.NewLine + "og kan ikke startes separat", label);
        // Closed by the harness after half a second, not by the program.
        Assert.Equal(CloseReason.UserClosing, reason);
    }

    [Fact]
    public void XAndYPlaceTheWindow60LeftAnd30Up()
    {
        Form form = FormRunner.RunOpen(() => new Form1(new[] { "/X:500", "/Y:400" }), 500);
        Assert.Equal(new Point(440, 370), form.Location);
    }

    [Fact]
    public void AnUnknownSystemExitsWithoutAFile()
    {
        string folder = Files.Folder();
        Assert.Empty(FormRunner.Run(() => new Form1(new[] { "/SYS:7", "/USR:controller", "/PWD:hemmelig",
            "/FNK:" + Path.Combine(folder, "konto.txt"), "/FNS:" + Path.Combine(folder, "saldo.txt") }), 30));
        Assert.Empty(Directory.GetFiles(folder));
    }
}
