using System;
using System.Collections.Generic;

/// <summary>
/// Takes one edition key and prints the text key a language screen fetches its heading under, then
/// the interface language tags offered for that edition, one per line. An edition absent from
/// Branding.AvailableLanguages is named on standard error and ends the program with exit code 1.
/// </summary>
internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: Example <edition key>");
            return 2;
        }
        List<string> languages;
        if (!Branding.AvailableLanguages.TryGetValue(args[0], out languages))
        {
            Console.Error.WriteLine("unknown edition: " + args[0]);
            return 1;
        }
        Console.WriteLine(Texts.MainSettingsLanguageTitle);
        foreach (string language in languages)
        {
            Console.WriteLine(language);
        }
        return 0;
    }
}
