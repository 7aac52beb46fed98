// The host example: plays Unity's part for the game's scripts, which run on the engine stand-in
// in stubs/. It creates the game's objects, sets their serialized fields as a scene would and runs
// their lifecycle. Usage: dotnet run --project example -- [en|fr|it|es|pl|pt]
using System;
using Translations;

static class Program
{
    static void Main(string[] args)
    {
        var language = args.Length > 0 ? args[0] : "en";
        ShowTranslations(language);
    }

    static void ShowTranslations(string language)
    {
        Console.WriteLine("== Translation tables, language \"" + language + "\"");
        var lines = new (DB table, string id)[]
        {
            (ChNames.Instance, "ch_01"), (ChNames.Instance, "ch_02"), (Words.Instance, "english"), (Holovis.Instance, "tower")
        };
        foreach (var (table, id) in lines)
            Console.WriteLine(table.GetType().Name + " " + id + ": " + table.GetRow(id).GetStringData(language));
    }
}
