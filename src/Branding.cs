/*
 * Maps each brand key to the culture codes it offers, as a static table built once when the class
 * is first used.
 */
using System.Collections.Generic;

internal static class Branding
{
    /// <summary>
    /// Keys use the default case-sensitive string comparer, so "Vu" does not match "vu", and the
    /// indexer throws KeyNotFoundException for an absent key, which TryGetValue avoids. Every list
    /// here includes "en-US".
    /// </summary>
    public static Dictionary<string, List<string>> AvailableLanguages = new Dictionary<string, List<string>>
    {
        {
            "vu", new List<string>
            {
                "bg-BG",
                "de-DE",
                "en-US",
                "hr-HR",
                "it-IT",
                "ja-JP",
                "ru-RU"
            }
        },
        {
            "selsara", new List<string>
            {
                "de-DE",
                "en-US"
            }
        },
        {
            "dorleria", new List<string>
            {
                "de-DE",
                "en-US"
            }
        },
        {
            "cyralia", new List<string>
            {
                "bg-BG",
                "de-DE",
                "en-US",
                "hr-HR",
                "it-IT",
                "ja-JP",
                "ru-RU"
            }
        },
        {
            "sytemex", new List<string>
            {
                "en-US",
                "ja-JP"
            }
        }
    };
}
