/*
 * Checks three rules of the typed BabebiDataSet on fresh, empty DataSets filled through the typed
 * Add methods: keys compare case-sensitively, deleting a Language row deletes its
 * LetterOrSymbol_Language rows, and an expression column of Word_Language follows its parent Word
 * row.
 */
using System.Data;
using Xunit;

namespace Velleren.Tests
{
    /// <summary>
    /// The rules the typed DataSet enforces and that the jobs rest on.
    /// </summary>
    public class DataSetRulesTests
    {
        [Fact]
        public void Keys_compare_case_sensitively()
        {
            var dataSet = new BabebiDataSet();
            dataSet.LetterOrSymbol.AddLetterOrSymbolRow("a", "L");
            dataSet.LetterOrSymbol.AddLetterOrSymbolRow("A", "L");

            // The third "a" repeats the first key exactly and is refused, while "A" went in beside
            // it and is found as itself.
            Assert.Throws<ConstraintException>(() => dataSet.LetterOrSymbol.AddLetterOrSymbolRow("a", "L"));
            Assert.Equal("A", dataSet.LetterOrSymbol.FindByString("A").String);
        }

        [Fact]
        public void Deleting_a_language_deletes_the_rows_that_carry_its_code()
        {
            var dataSet = new BabebiDataSet();
            BabebiDataSet.LanguageRow english = dataSet.Language.AddLanguageRow("en", "English", 0, 0);
            BabebiDataSet.LanguageRow french = dataSet.Language.AddLanguageRow("fr", "French", 0, 0);
            BabebiDataSet.LetterOrSymbolRow a = dataSet.LetterOrSymbol.AddLetterOrSymbolRow("a", "L");
            dataSet.LetterOrSymbol_Language.AddLetterOrSymbol_LanguageRow(a, english, "a", "father");
            dataSet.LetterOrSymbol_Language.AddLetterOrSymbol_LanguageRow(a, french, "a", "patte");

            english.Delete();

            // Select() with no filter returns current rows only, so the one row left is the French
            // meaning; the English one was deleted with its parent.
            Assert.Single(dataSet.LetterOrSymbol_Language.Select());
            Assert.Equal("fr", a.GetLetterOrSymbol_LanguageRows()[0].LanguageCode);
        }

        [Fact]
        public void An_expression_column_follows_its_parent_row()
        {
            var dataSet = new BabebiDataSet();
            BabebiDataSet.LanguageRow english = dataSet.Language.AddLanguageRow("en", "English", 0, 0);
            BabebiDataSet.WordTypeRow noun = dataSet.WordType.AddWordTypeRow(1, "noun");
            dataSet.WordType_Language.AddWordType_LanguageRow(noun, english, "noun");
            dataSet.WordOrPattern.AddWordOrPatternRow("W", 7);
            dataSet.Word.AddWordRow(7, "baba", noun, "", false, "W");
            BabebiDataSet.Word_LanguageRow meaning = dataSet.Word_Language.AddWord_LanguageRow(7, english, 1, "father");

            Assert.Equal("baba", meaning.WordUniqueKeyString);
            // Only the parent Word row changes; the child's expression column reads through the
            // relation on id 7 and shows "bebe" at once.
            dataSet.Word.FindById(7).UniqueKeyString = "bebe";
            Assert.Equal("bebe", meaning.WordUniqueKeyString);
        }
    }
}
