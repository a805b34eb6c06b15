using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// Checks the two jobs of the library: text keys whose values equal their names, and the language
/// tags offered for each edition key.
/// </summary>
public class LocalizationTests
{
    [Fact]
    public void EveryTextKeyValueEqualsItsName()
    {
        List<FieldInfo> keys = typeof(Texts).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral && field.FieldType == typeof(string))
            .ToList();

        Assert.NotEmpty(keys);
        Assert.All(keys, field => Assert.Equal(field.Name, (string)field.GetRawConstantValue()));
    }

    [Fact]
    public void EditionLanguagesAreListedInOrderAndKeysMatchCaseSensitively()
    {
        Assert.Equal(
            new[] { "bg-BG", "de-DE", "en-US", "hr-HR", "it-IT", "ja-JP", "ru-RU" },
            Branding.AvailableLanguages["vu"]);

        Assert.Throws<KeyNotFoundException>(() => Branding.AvailableLanguages["VU"]);
        Assert.False(Branding.AvailableLanguages.TryGetValue("VU", out _));
    }
}
