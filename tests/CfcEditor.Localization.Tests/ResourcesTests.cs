/*
 * Tests the static Resources class: every public static string property must return a non-empty
 * text, setting Culture to de-DE must leave DataTypeText at its default text, and each Format
 * method must contain its path argument. Culture is shared static state, so the fallback test
 * restores it.
 */
namespace CfcEditor.Localization.Tests;

using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void EveryTextPropertyReadsItsDefaultText()
    {
        // Only public static string properties are checked, so Culture and the Format methods are
        // skipped.
        var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string));

        Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string?)p.GetValue(null)), p.Name));
    }

    [Fact]
    public void CultureWithoutTextsFallsBackToDefault()
    {
        var expected = Resources.DataTypeText;
        try
        {
            Resources.Culture = CultureInfo.GetCultureInfo("de-DE");
            Assert.Equal(expected, Resources.DataTypeText);
        }
        finally
        {
            // Resetting in finally keeps a failed assertion from leaving de-DE active for later
            // tests.
            Resources.Culture = null;
        }
    }

    [Fact]
    public void FormatMethodsPutTheirArgumentIntoTheText()
    {
        const string path = "/plant/pou/Mixer.cfc";

        Assert.All(
            new[]
            {
                Resources.FormatFilePathTooLongMessage(path),
                Resources.FormatFileRenameFailedMessage(path),
                Resources.FormatFileWriteFailedMessage(path),
            },
            text => Assert.Contains(path, text));
    }
}
