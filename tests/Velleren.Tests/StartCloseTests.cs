/*
 * Starts MainForm through Ui.Open on a temporary copy of the shipped data and checks what it loads
 * and shows, then closes it through Ui.Close and checks whether a new BabebiDataSet file appears.
 * The remembered tab and language are set in the callback that Ui.Open runs after resetting the
 * settings and before it builds the form.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Velleren.Tests
{
    /// <summary>
    /// The start and close jobs of MainForm.
    /// </summary>
    public class StartCloseTests
    {
        [Fact]
        public void Start_loads_the_newest_file_and_shows_the_remembered_tab_and_language()
        {
            MainForm form = Ui.Open(out string xmls, remember: () =>
            {
                Properties.Settings.Default.FocusedTabPage = "Derivating";
                Properties.Settings.Default.PK__Language__Code = "fr";
                // A newer file than the shipped one, with one language more.
                var newer = new BabebiDataSet();
                newer.ReadXml(Directory.GetFiles(Ui.ShippedXmls, "BabebiDataSet*.xml").Max());
                newer.Language.AddLanguageRow("de", "Deutsch", 0, 0);
                // The working directory is bin/Debug under the temporary root, so ../../Xmls is
                // the copied data folder; the 2099 name sorts after the shipped file names, so
                // Max() and the start both pick this file.
                newer.WriteXml(Path.Combine(Environment.CurrentDirectory, "..", "..", "Xmls", "BabebiDataSet_2099_01_01_000000.xml"));
            });
            try
            {
                Assert.NotNull(form.DataSet.Language.FindByCode("de"));
                Assert.Equal("tabPage__Derivating", Ui.Find<TabControl>(form, "tabControl__Main").SelectedTab.Name);
                Assert.Equal("fr", form.Current__Language.Code);
                var languages = Ui.Find<DataGridView>(form, "dataGridView__Language");
                // Three languages, one of them the "de" that only the newer file holds; the grid's
                // new-row line is left out of the count.
                Assert.Equal(3, languages.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                var letters = Ui.Find<DataGridView>(form, "dataGridView__LetterOrSymbol_Language");
                Assert.Equal(15, letters.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.All(Ui.Field<BindingSource>(form, "bindingSource__LetterOrSymbol_Language").Cast<System.Data.DataRowView>(),
                    view => Assert.Equal("fr", view["LanguageCode"]));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Closing_with_Yes_writes_a_new_file_that_holds_the_DataSet()
        {
            MainForm form = Ui.Open(out string xmls);
            // A first start: with no language remembered, French is shown.
            Assert.Equal("fr", form.Current__Language.Code);
            form.DataSet.Language.AddLanguageRow("de", "Deutsch", 0, 0);

            Ui.Close(form, "Yes");

            string[] files = Directory.GetFiles(xmls, "BabebiDataSet*.xml");
            // Two files: the copy Ui.Open made and the one written on Yes; the equal Letter counts
            // show that the whole DataSet was written.
            Assert.Equal(2, files.Length);
            var saved = new BabebiDataSet();
            saved.ReadXml(files.Max());
            Assert.Equal("Deutsch", saved.Language.FindByCode("de").Name);
            Assert.Equal(form.DataSet.Letter.Rows.Count, saved.Letter.Rows.Count);
        }

        [Fact]
        public void Closing_with_No_writes_nothing()
        {
            MainForm form = Ui.Open(out string xmls);
            form.DataSet.Language.AddLanguageRow("de", "Deutsch", 0, 0);

            Ui.Close(form, "No");

            // With No the folder still holds only the file that Ui.Open copied.
            Assert.Single(Directory.GetFiles(xmls, "BabebiDataSet*.xml"));
        }
    }
}
