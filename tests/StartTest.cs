/*
 * Loads the SmartPlayer assembly and checks that its compiled resource bundle lists the main
 * window's BAML entry.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

public class StartTest
{
    [Fact]
    public void StartupWindowIsCompiledIn()
    {
        var app = Assembly.Load("SmartPlayer");
        using var reader = new ResourceReader(app.GetManifestResourceStream("SmartPlayer.g.resources")!);
        // Contains compares whole key strings, so both casing and extension must match exactly.
        Assert.Contains("mainwindow.baml", reader.Cast<DictionaryEntry>().Select(e => (string)e.Key));
    }
}
