/*
 * Runs the System tab's buttons and Ctrl+S on MainForm and checks the message boxes they show and
 * the rows they leave. Open sets the remembered tab and French. When it is given rows to add, it
 * reads the newest shipped file, adds a noun word type named in English and French, lets the test
 * add its rows and writes the result as a newer file, which the form then loads. AddWord and
 * AddDerivatings build the words and derivatings the jobs look for. Ui.Run answers each modal box
 * a click opens, in order, and returns the message texts.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Velleren.Tests
{
    /// <summary>
    /// The System tab's jobs, which run over the whole DataSet, and Ctrl+S.
    /// </summary>
    public class SystemTabTests
    {
        /// <summary>
        /// Opens MainForm on the System tab, on the shipped data plus the rows that add puts in,
        /// with French as the current language. The rows go in through the typed API, in a newer
        /// data file: the cases these jobs look for (zombies, derivatings 79 or 2017, stale keys)
        /// can't be made through the program's dialogs.
        /// </summary>
        static MainForm Open(out string xmls, Action<BabebiDataSet> add = null)
        {
            return Ui.Open(out xmls, remember: () =>
            {
                Properties.Settings.Default.FocusedTabPage = "System";
                Properties.Settings.Default.PK__Language__Code = "fr";
                // With no rows to add, no newer file is written, so the form starts on the shipped
                // data unchanged.
                if (add == null)
                {
                    return;
                }
                var dataSet = new BabebiDataSet();
                dataSet.ReadXml(Directory.GetFiles(Ui.ShippedXmls, "BabebiDataSet*.xml").Max());
                BabebiDataSet.WordTypeRow noun = dataSet.WordType.AddWordTypeRow(1, "noun");
                dataSet.WordType_Language.AddWordType_LanguageRow(noun, dataSet.Language.FindByCode("en"), "noun");
                dataSet.WordType_Language.AddWordType_LanguageRow(noun, dataSet.Language.FindByCode("fr"), "nom");
                add(dataSet);
                // From the working directory bin/Debug under the temporary root, ../../Xmls is the
                // copied data folder, and the 2099 name sorts after the shipped file names.
                dataSet.WriteXml(Path.Combine(Environment.CurrentDirectory, "..", "..", "Xmls", "BabebiDataSet_2099_01_01_000000.xml"));
            });
        }

        /// <summary>
        /// A noun of that id, key and mode code, with its WordOrPattern row.
        /// </summary>
        static BabebiDataSet.WordRow AddWord(BabebiDataSet dataSet, int id, string key, string modeCode = "", bool hasDerivating = false)
        {
            // The WordOrPattern row of code "W" and the same id goes in before the Word row that
            // names it.
            dataSet.WordOrPattern.AddWordOrPatternRow("W", id);
            return dataSet.Word.AddWordRow(id, key, dataSet.WordType.FindById(1), modeCode, hasDerivating, "W");
        }

        /// <summary>
        /// The derivatings of those ids (noun to noun), the deriving word 1 "baba" and, derived
        /// from it by the first derivating, the word 2 "babi" meaning "petite maison".
        /// </summary>
        static void AddDerivatings(BabebiDataSet dataSet, params short[] ids)
        {
            BabebiDataSet.WordTypeRow noun = dataSet.WordType.FindById(1);
            // One derivating word type and one derivated word type, both noun and linked to each
            // other, serve every derivating id given.
            BabebiDataSet.DerivatingWordTypeRow derivating = dataSet.DerivatingWordType.AddDerivatingWordTypeRow(1, "noun", noun);
            BabebiDataSet.DerivatedWordTypeRow derivated = dataSet.DerivatedWordType.AddDerivatedWordTypeRow(1, "noun", noun);
            dataSet.DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(derivating, derivated);
            foreach (short id in ids)
            {
                // Id 1040 gets the cluster "o" and every other id gets "i" plus its id; the
                // modifying test relies on "o" when it expects the rebuilt key "babao".
                BabebiDataSet.LetterClusterRow cluster = dataSet.LetterCluster.AddLetterClusterRow(id, id == 1040 ? "o" : "i" + id);
                dataSet.Derivating.AddDerivatingRow(id, 1, 1, "d" + id, cluster, true);
            }
            foreach (BabebiDataSet.LanguageRow language in dataSet.Language)
            {
                // The word type names and the derivating names go in for every language of the
                // file, not just English and French.
                dataSet.DerivatingWordType_Language.AddDerivatingWordType_LanguageRow(1, language, "noun", 1);
                dataSet.DerivatedWordType_Language.AddDerivatedWordType_LanguageRow(1, language, "noun", 1);
                foreach (short id in ids)
                {
                    dataSet.Derivating_Language.AddDerivating_LanguageRow(id, language, "d" + id, 1, 1);
                }
            }
            AddWord(dataSet, 1, "baba", hasDerivating: true);
            // Word 1 "baba" is flagged as having a derivating and is given its WordDerivating row.
            dataSet.WordDerivating.AddWordDerivatingRow(1, 1, 1);
            AddWord(dataSet, 2, "babi", "D");
            // Word 2 is derived from word 1 by ids[0], the first id given, so only that derivating
            // has a derived word.
            dataSet.WordDerivated.AddWordDerivatedRow(2, "D", 1, 1, 1, 1, ids[0]);
            // Word 2's only meaning, in French, which the searching test expects after the key.
            dataSet.Word_Language.AddWord_LanguageRow(2, dataSet.Language.FindByCode("fr"), 1, "petite maison");
        }

        /// <summary>
        /// Presses the keys on the form. Mono's SendKeys types into the window that a window
        /// manager marks active, and Xvfb runs none, so the key goes to the form's command-key
        /// handler as a key-down message, as the message loop passes it.
        /// </summary>
        static void Press(Form form, Keys keys)
        {
            // The message's word parameter carries only the key code, because keys & Keys.KeyCode
            // drops Control, while the keyData argument keeps the modifiers, so the form still
            // sees Ctrl+S.
            object[] arguments = { Message.Create(form.Handle, 0x0100, (IntPtr)(keys & Keys.KeyCode), IntPtr.Zero), keys };
            // ProcessCmdKey is protected on Form, so it is reached by reflection and invoked on
            // the form itself.
            typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, arguments);
            Ui.Pump();
        }

        [Fact]
        public void Check_language_words_counts_French_words_without_English_and_kills_unlinked_ones()
        {
            MainForm form = Open(out string xmls, dataSet =>
            {
                BabebiDataSet.LanguageRow english = dataSet.Language.FindByCode("en");
                BabebiDataSet.LanguageRow french = dataSet.Language.FindByCode("fr");
                AddWord(dataSet, 1, "baba");
                dataSet.Word_Language.AddWord_LanguageRow(1, english, 1, "house");
                dataSet.Word_Language.AddWord_LanguageRow(1, french, 1, "maison");
                dataSet.LanguageWord.AddLanguageWordRow(french, "maison");
                dataSet.Word_LanguageWord.AddWord_LanguageWordRow(1, "fr", "maison");
                dataSet.LanguageWord.AddLanguageWordRow(french, "chat");
                // French "chat" has its English twin "**fr**chat", but neither is linked to a
                // word, so these two are the ones killed; French "maison" is linked to word 1 but
                // has no "**fr**maison" twin.
                dataSet.LanguageWord.AddLanguageWordRow(english, "**fr**chat");
                // Word 2's English "**fr**chien" has no French twin, and its French meaning no link.
                AddWord(dataSet, 2, "bibi");
                dataSet.Word_Language.AddWord_LanguageRow(2, english, 1, "dog");
                dataSet.Word_Language.AddWord_LanguageRow(2, french, 1, "chien");
                dataSet.LanguageWord.AddLanguageWordRow(english, "**fr**chien");
                dataSet.Word_LanguageWord.AddWord_LanguageWordRow(2, "en", "**fr**chien");
            });
            try
            {
                // Six answers, one per box in order: four counts, the Yes that agrees to kill
                // "chat", and the last count.
                var messages = Ui.Run(() => Ui.Click(form, "button__System__CheckLanguageWords"),
                    Ui.Button("OK"), Ui.Button("OK"), Ui.Button("OK"), Ui.Button("OK"), Ui.Button("Yes"), Ui.Button("OK"));

                // Each side finds one word without its twin: "maison" lacks "**fr**maison", and
                // "**fr**chien" lacks "chien".
                Assert.Equal(new[] { ": 'fr' side : 1 => **fr**maison", ": fr sans en = 1", ": 'en' side : 1 => chien", ": en sans fr = 1", "KILL?: chat", ": reliés à aucun Word = 0" }, messages);
                // Killing "chat" also removes its English twin, while the linked "maison" stays.
                Assert.Null(form.DataSet.LanguageWord.FindByLanguageCodeString("fr", "chat"));
                Assert.Null(form.DataSet.LanguageWord.FindByLanguageCodeString("en", "**fr**chat"));
                Assert.NotNull(form.DataSet.LanguageWord.FindByLanguageCodeString("fr", "maison"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Save_DataSet_in_XML_writes_a_new_file_with_the_changes()
        {
            MainForm form = Open(out string xmls);
            try
            {
                // A change to save, through the typed API (creating a language is the Language tab's job).
                form.DataSet.Language.AddLanguageRow("de", "Deutsch", 0, 0);

                // No box opens: the click writes a new file at once, and afterwards the DataSet
                // holds no pending changes.
                Ui.Click(form, "button__System__SaveDataSetToXML");

                Assert.False(form.DataSet.HasChanges());
                string[] files = Directory.GetFiles(xmls, "BabebiDataSet*.xml");
                // The copied shipped file plus the one just written.
                Assert.Equal(2, files.Length);
                var saved = new BabebiDataSet();
                saved.ReadXml(files.Max());
                Assert.Equal("Deutsch", saved.Language.FindByCode("de").Name);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Ctrl_S_asks_and_saves_the_changes_to_a_new_file()
        {
            MainForm form = Open(out string xmls);
            try
            {
                // A change to save, through the typed API, as above.
                form.DataSet.Language.AddLanguageRow("de", "Deutsch", 0, 0);

                // The single Yes answers the save question that Ctrl+S opens.
                var messages = Ui.Run(() => Press(form, Keys.Control | Keys.S), Ui.Button("Yes"));

                Assert.Equal(new[] { "Save or not ?: Do you want to save your modification ?" }, messages);
                Assert.False(form.DataSet.HasChanges());
                var saved = new BabebiDataSet();
                saved.ReadXml(Directory.GetFiles(xmls, "BabebiDataSet*.xml").Max());
                Assert.Equal("Deutsch", saved.Language.FindByCode("de").Name);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Word_counts_shows_words_derived_words_and_concepts()
        {
            MainForm form = Open(out string xmls, dataSet => AddDerivatings(dataSet, 79));
            try
            {
                var messages = Ui.Run(() => Ui.Click(form, "button__System__WordCounts"), Ui.Button("OK"));

                // With derivating 79, AddDerivatings makes two words, one of them derived, and
                // only word 2 carries a meaning, matching the counts 2, 1 and 1.
                Assert.Equal(new[] { "Counts: Number of Words = 2\n\nNumber of 'Words (Derivated)' = 1\n\nNumber of \"concepts\" = 1" }, messages);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Zombie_hunting_offers_to_kill_a_word_from_pattern_row_of_another_mode()
        {
            MainForm form = Open(out string xmls, dataSet =>
            {
                // Word 3 is concatenated ("C") but also has a WordFromPattern row, on pattern 50.
                dataSet.WordOrPattern.AddWordOrPatternRow("P", 50);
                // Pattern 50 comes with its WordOrPattern row of code "P", just as words come with
                // theirs of code "W".
                BabebiDataSet.PatternRow pattern = dataSet.Pattern.AddPatternRow(50, "CVCV", "X", "P");
                AddWord(dataSet, 3, "bab", "C");
                dataSet.WordConcatenated.AddWordConcatenatedRow(3, "C");
                dataSet.FromPattern.AddFromPatternRow("W", 3, pattern, 0);
                dataSet.WordFromPattern.AddWordFromPatternRow(3, "C", "W");
            });
            try
            {
                // Yes agrees to kill the zombie; the two OKs close the boxes that report the kill
                // and the end of the hunt.
                var messages = Ui.Run(() => Ui.Click(form, "button__System__LaChasseAuxZombies"), Ui.Button("Yes"), Ui.Button("OK"), Ui.Button("OK"));

                Assert.Equal(new[] { "Word (From Pattern): Zombie found = bab (3).\n\nDo you want to kill it ?", "Word (From Pattern): Zombie kiling done.", "End of the zombie hunting.: Done" }, messages);
                Assert.Null(form.DataSet.WordFromPattern.FindById(3));
                // Only the WordFromPattern row goes: word 3 stays and keeps its mode "C".
                Assert.Equal("C", form.DataSet.Word.FindById(3).ModeCode);
                // A second hunt finds nothing and shows only its closing box.
                Assert.Equal(new[] { "End of the zombie hunting.: Done" }, Ui.Run(() => Ui.Click(form, "button__System__LaChasseAuxZombies"), Ui.Button("OK")));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Searching_derivating_lists_the_words_derived_by_79_and_80()
        {
            MainForm form = Open(out string xmls, dataSet => AddDerivatings(dataSet, 79, 80));
            try
            {
                var messages = Ui.Run(() => Ui.Click(form, "button__System__Searching_Derivating"), Ui.Button("OK"));

                // One box only: word 2 "babi" is derived by 79, the first id, while 80 derives no
                // word here; the box lists the key and the French meaning.
                Assert.Equal(new[] { "79: 2\nbabi\npetite maison" }, messages);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Test_the_SubStrings_form_remembers_the_words_ticked_never()
        {
            MainForm form = Open(out string xmls);
            try
            {
                Ui.Run(() => Ui.Click(form, "button__Test"), Ui.With<Form>(dialog =>
                {
                    var grid = Ui.Find<DataGridView>(dialog, "dataGridView");
                    // The grid lists the substrings of the test phrase in order, so row 2 is "de".
                    Assert.Equal(new[] { "le", "fait", "de", "devenir", "gros" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Column__SubString"].Value));
                    grid.Rows[2].Cells["Column__Never"].Value = true;
                    // EndEdit commits the ticked value to the cell before OK is clicked.
                    grid.EndEdit();
                    Ui.Find<Button>(dialog, "button__OK").PerformClick();
                }));

                // Only the ticked "de" goes into the form's list of substrings never to be
                // language words.
                Assert.Equal(new[] { "de" }, form.SubStrings__registered_as_being_not_LanguageWords_forever);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Compute_concatenated_keys_rebuilds_a_stale_key()
        {
            MainForm form = Open(out string xmls, dataSet =>
            {
                BabebiDataSet.WordRow bat = AddWord(dataSet, 1, "bat");
                BabebiDataSet.WordRow ko = AddWord(dataSet, 2, "ko");
                AddWord(dataSet, 3, "bako", "C");
                BabebiDataSet.WordConcatenatedRow concatenated = dataSet.WordConcatenated.AddWordConcatenatedRow(3, "C");
                dataSet.WordConcatenatedComponent.AddWordConcatenatedComponentRow(concatenated, 1, bat, 0, 0);
                dataSet.WordConcatenatedComponent.AddWordConcatenatedComponentRow(concatenated, 2, ko, 0, 0);
            });
            try
            {
                // No box opens; the job rebuilds the key of concatenated word 3 from its
                // components "bat" and "ko", giving "batako" in place of the stale "bako".
                Ui.Click(form, "button__System__Compute__WordConcatenateds__UniqueKeyStrings");

                Assert.Equal("batako", form.DataSet.Word.FindById(3).UniqueKeyString);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Modifying_derivatings_moves_the_words_of_2017_to_1040()
        {
            // Word 2 is derived by 2017, the first id, and 1040 exists with the cluster "o" for
            // the move.
            MainForm form = Open(out string xmls, dataSet => AddDerivatings(dataSet, 2017, 2018, 2019, 2020, 2021, 1040, 1041, 1042, 1043, 1044));
            try
            {
                var messages = Ui.Run(() => Ui.Click(form, "button__System__ModifyingDerivating"),
                    Ui.Button("OK"), Ui.Button("OK"), Ui.Button("OK"), Ui.Button("OK"), Ui.Button("OK"));

                // One box per id from 2017 to 2021, each giving its count of deriving words and
                // their keys; only 2017 has one, "baba".
                Assert.Equal(new[] { "2017 = 1: baba", "2018 = 0: ", "2019 = 0: ", "2020 = 0: ", "2021 = 0: " }, messages);
                Assert.Equal(1040, form.DataSet.WordDerivated.FindById(2).DerivatingId);
                // The move rebuilds word 2's key from its deriving word "baba" and the cluster "o"
                // of 1040: "baba" + "o" = "babao".
                Assert.Equal("babao", form.DataSet.Word.FindById(2).UniqueKeyString);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void The_1800s_counts_the_listed_words_found_among_the_French_language_words()
        {
            MainForm form = Open(out string xmls, dataSet =>
            {
                // One French word for each of the five categories in the expected message: noun,
                // verb, adjective, adverb and preposition.
                foreach (string word in new[] { "maison", "manger", "grand", "vite", "sur" })
                {
                    dataSet.LanguageWord.AddLanguageWordRow(dataSet.Language.FindByCode("fr"), word);
                }
            });
            try
            {
                // The job reads The1800s beside the data folder, so the shipped files are copied
                // next to the temporary Xmls folder, just as they sit next to the shipped one.
                string the1800s = Directory.CreateDirectory(Path.Combine(xmls, "..", "The1800s")).FullName;
                foreach (string file in Directory.GetFiles(Path.Combine(Ui.ShippedXmls, "..", "The1800s"), "The1800s_*.xml"))
                {
                    File.Copy(file, Path.Combine(the1800s, Path.GetFileName(file)));
                }

                var messages = Ui.Run(() => Ui.Click(form, "button__System__1800"), Ui.Button("OK"));

                // Each category counts 1 against 1, and the totals are 5 against 5.
                Assert.Equal(new[] { "5  >>  5: noms = \t\t\t1  >>  1\nverbes = \t\t\t1  >>  1\nadjectifs = \t\t1  >>  1\nadverbes = \t\t1  >>  1\nprépositions = \t1  >>  1" }, messages);
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
