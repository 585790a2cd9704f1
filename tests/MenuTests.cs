/*
 * Runs Program.Main with console input and output redirected, then compares each printed line,
 * joined with "|", to the expected transcript; Main prints one line for its initial Start before
 * it reads any input.
 */
using System;
using System.IO;
using Xunit;

public class MenuTests
{
    [Theory]
    [InlineData("", "mainMenu")]
    [InlineData("Play", "mainMenu|vehicleSelection")]
    [InlineData("Info\nBack", "mainMenu|infomenu|mainMenu")]
    [InlineData("Exit\nNo", "mainMenu|exitmenu|mainMenu")]
    [InlineData("Exit\nYes\nNo", "mainMenu|exitmenu|exitmenu")]
    [InlineData("Rateus", "mainMenu|https://play.google.com/store/apps/details?id=com.example.motorsim|mainMenu")]
    [InlineData("More", "mainMenu|https://play.google.com/store/apps/developer?id=Example+Studio|mainMenu")]
    public void ClicksShowPanels(string clicks, string transcript)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(clicks));
        Console.SetOut(output);
        Program.Main();
        // Split leaves an empty last entry after the final newline, and [..^1] drops it:
        // "mainMenu\n" splits into "mainMenu" and "", so only "mainMenu" is kept.
        Assert.Equal(transcript, string.Join("|", output.ToString().Split(Environment.NewLine)[..^1]));
    }
}
