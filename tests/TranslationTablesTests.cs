/*
 * Tests every concrete DB subclass found by reflection through its static Instance property,
 * checking lookups by id, text by language name or index, trimming, and error logging for unknown
 * ids or languages. LogCapture collects the errors logged inside its using block, so assertions on
 * errors stay within that block. The tables are shared singletons, so the last test's ClearRows
 * empties ReadmeStructAll for any later use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Translations;
using Xunit;

public class TranslationTablesTests
{
    /// <summary>
    /// Each class assignable to DB in DB's assembly needs a static property named Instance; without
    /// one GetProperty returns null and the GetValue call throws.
    /// </summary>
    static IEnumerable<DB> Tables() =>
        typeof(DB).Assembly.GetTypes()
            .Where(type => typeof(DB).IsAssignableFrom(type) && type.IsClass)
            .Select(type => (DB)type.GetProperty("Instance").GetValue(null));

    [Fact]
    public void EveryTableFindsEachOfItsRowsById()
    {
        var tables = Tables().ToList();
        Assert.Contains(tables, table => table is Words);
        Assert.Contains(tables, table => table is ReadmeStructAll);
        foreach (var table in tables)
            foreach (var id in table.rowIDs.Distinct())
                Assert.Equal(id.Trim(), table.GetRow(id).GetID());

        var row = ChNames.Instance.GetRow("ch_01");
        Assert.Equal("Le Réveil de Jérémie", row.GetStringData("fr"));
        // Index 4 is the Polish text and index 5 the Portuguese, following the column order en,
        // fr, it, es, pl, pt that the trimming test checks.
        Assert.Equal("Jeremy się budzi", row.GetStringDataByIndex(4));
        Assert.Equal("O Despertar de Jeremy", row[5]);
        Assert.Equal("inglese", Words.Instance.GetRow("english").GetStringData("it"));
    }

    [Fact]
    public void AnUnknownIdLogsAnErrorNamingItsTableAndGivesNull()
    {
        foreach (var table in Tables())
            using (var log = new LogCapture())
            {
                Assert.Null(table.GetRow("no such row"));
                var name = table.GetType().Name;
                // The error must quote both the missing id and the table's class name.
                Assert.Contains(log.Errors, error => error.Contains("\"no such row\"") && error.Contains("\"" + name + "\""));
            }
    }

    [Fact]
    public void SurnamesAndAlertDescriptionsAreFoundByTheirOwnIds()
    {
        using (var log = new LogCapture())
        {
            Assert.Equal("claire", Characters.Instance.GetRow("claire").GetStringData("en"));
            // A "FullName" id gives the surname, so "claireFullName" yields "girard" while
            // "claire" yields "claire".
            Assert.Equal("girard", Characters.Instance.GetRow("claireFullName").GetStringData("en"));
            Assert.Equal("le Bihan", Characters.Instance.GetRow("jeanneFullName").GetStringData("fr"));
            Assert.NotNull(Alerts.Instance.GetRow("alertDESCR_incompleteDna"));
            Assert.Empty(log.Errors);
        }
    }

    [Fact]
    public void EachLineOfAChapterDialogueIsFoundByItsOwnId()
    {
        foreach (DB chapter in new DB[] { Ch07.Instance, Ch52.Instance, Ch61.Instance })
            Assert.Equal(chapter.rowIDs.Count, chapter.rowIDs.Distinct().Count());
        Assert.Equal("I have a course to finish.", Ch07.Instance.GetRow("teacherFightIntro_meyer_002").GetStringData("en"));
        Assert.Equal("And my present, is you.", Ch52.Instance.GetRow("theGift_franz_010").GetStringData("en"));
    }

    [Fact]
    public void NoTwoCountriesShareACode()
    {
        // Only ids ending in "_UN" are compared, taking each one's English text as the code.
        var codes = Countries.Instance.rowIDs.Where(id => id.EndsWith("_UN"))
            .Select(id => Countries.Instance.GetRow(id).GetStringData("en")).ToList();
        Assert.Equal(codes.Count, codes.Distinct().Count());
    }

    [Fact]
    public void TextIsTrimmedUnlessTrimIsFalse()
    {
        // The id comes first, then the six texts in language order.
        var row = new Row(" id ", " en ", " fr ", " it ", " es ", " pl ", " pt ");
        string[] languages = { "en", "fr", "it", "es", "pl", "pt" };
        for (int i = 0; i < languages.Length; i++)
        {
            Assert.Equal(languages[i], row.GetStringData(languages[i]));
            Assert.Equal(" " + languages[i] + " ", row.GetStringData(languages[i], false));
            Assert.Equal(languages[i], row.GetStringDataByIndex(i));
            Assert.Equal(" " + languages[i] + " ", row.GetStringDataByIndex(i, false));
            Assert.Equal(languages[i], row[i]);
        }
        Assert.Equal("id", row.GetID());
        Assert.Equal(" id ", row.GetID(false));
    }

    [Fact]
    public void AMissingLanguageIsReportedAsSuch()
    {
        var row = ChNames.Instance.GetRow("ch_01");
        using (var log = new LogCapture())
        {
            // Each of the four lookups logs one error: an empty language gives "NO LANGUAGE",
            // while an unknown name or an index outside 0 to 5 gives "UNKNOWN LANGUAGE".
            Assert.Equal("NO LANGUAGE", row.GetStringData(""));
            Assert.Equal("UNKNOWN LANGUAGE", row.GetStringData("de"));
            Assert.Equal("UNKNOWN LANGUAGE", row.GetStringDataByIndex(6));
            Assert.Equal("UNKNOWN LANGUAGE", row[-1]);
            Assert.Equal(4, log.Errors.Count);
        }
    }

    [Fact]
    public void ATableFilledAtRunTimeFindsItsNewRowsAndClearsThemAll()
    {
        DB table = ReadmeStructAll.Instance;
        table.AddRow("fresh", "new", "nouveau", "nuovo", "nuevo", "nowy", "novo");
        Assert.Equal("nouveau", table.GetRow("fresh").GetStringData("fr"));
        // ClearRows must empty both rowIDs and Rows; after it GetRow logs an error and gives null,
        // and the LogCapture there keeps that error out of the other tests.
        table.ClearRows();
        Assert.Empty(table.rowIDs);
        Assert.Empty(ReadmeStructAll.Instance.Rows);
        using (new LogCapture()) Assert.Null(table.GetRow("fresh"));
    }
}
