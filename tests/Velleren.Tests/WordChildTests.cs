/*
 * Tests of the Word tab's links and child lists, run by driving MainForm through Ui as a user
 * would. Each test calls Open, which writes a data file to the temporary data folder while the
 * settings are being set, before MainForm is built. A fixture method (Derivateds, Concatenateds,
 * FromPatterns or a lambda) can add rows to that file, and a word id sets which word is current.
 * The test then clicks buttons and answers the dialogs and message boxes through Ui.Run, using
 * answer builders such as Derivated and ByInsertion. It checks both the DataSet rows and the texts
 * MainForm shows, and its finally block always closes and disposes the form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Velleren.Tests
{
    /// <summary>
    /// The Word tab's jobs on the current word's links and child lists, clicked as a user
    /// does: its "from pattern", "by insertion" and "derivated" links, its concatenated parts, its
    /// derivating mark, and the words and patterns made from it.
    /// </summary>
    public class WordChildTests
    {
        /// <summary>
        /// Opens MainForm on the Word tab, in English, with a word (baba) remembered as current, so
        /// that the program's start makes it current. A newer data file adds the base rows the
        /// Word tab needs and the shipped data lacks, through the typed DataSet (the Derivating tab
        /// and the Word Create button are tested elsewhere): the word type noun with the
        /// derivating word types nominal (1) and familial (2), the derivated word type agent linked
        /// to both, the prefix derivatings ka-, mi- and lo- of nominal-agent, and the words baba
        /// (father) and mama (mother); more adds further rows, and wordId is the word remembered.
        /// </summary>
        static MainForm Open(Action<BabebiDataSet> more = null, int wordId = 1)
        {
            // The copied data folder is not needed here, so its path is discarded; with no data
            // file given, every shipped BabebiDataSet*.xml is copied. The lambda runs after every
            // setting is reset and before MainForm is constructed, so what it sets and writes is
            // in place when the form starts.
            return Ui.Open(out _, remember: () =>
            {
                // The tab and language are stored as text because the program finds them by name;
                // "en" also makes English names such as "noun" the ones that Pick matches.
                Properties.Settings.Default.FocusedTabPage = "Word";
                Properties.Settings.Default.PK__Language__Code = "en";
                // The id must belong to a word this method or the more hook adds; tests pass 3, 4
                // or 6 for words their fixtures create.
                Properties.Settings.Default.PK__Word__Id = wordId;
                // A fresh typed DataSet gets the shipped rows first, so the rows added below sit
                // on top of the existing languages and other tables.
                var d = new BabebiDataSet();
                // Max() compares the file names as strings and reads only the one that sorts last.
                d.ReadXml(Directory.GetFiles(Ui.ShippedXmls, "BabebiDataSet*.xml").Max());
                BabebiDataSet.WordTypeRow noun = d.WordType.AddWordTypeRow(1, "noun");
                BabebiDataSet.DerivatingWordTypeRow nominal = d.DerivatingWordType.AddDerivatingWordTypeRow(1, "nominal", noun);
                BabebiDataSet.DerivatingWordTypeRow familial = d.DerivatingWordType.AddDerivatingWordTypeRow(2, "familial", noun);
                BabebiDataSet.DerivatedWordTypeRow agent = d.DerivatedWordType.AddDerivatedWordTypeRow(1, "agent", noun);
                d.DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(nominal, agent);
                d.DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(familial, agent);
                // The letter clusters take ids 1 to 3 here, which is why fixtures that add a
                // cluster start at id 4. The derivatings take ids 1 to 3 too, and tests assert
                // DerivatingId 1, 2 or 3 after picking ka-, mi- or lo- by text.
                d.Derivating.AddDerivatingRow(1, 1, 1, "ka-", d.LetterCluster.AddLetterClusterRow(1, "ka"), false);
                d.Derivating.AddDerivatingRow(2, 1, 1, "mi-", d.LetterCluster.AddLetterClusterRow(2, "mi"), false);
                d.Derivating.AddDerivatingRow(3, 1, 1, "lo-", d.LetterCluster.AddLetterClusterRow(3, "lo"), false);
                // Every language gets a name for each new row, so whichever language is current,
                // the combo boxes have an entry to show.
                foreach (BabebiDataSet.LanguageRow l in d.Language)
                {
                    d.WordType_Language.AddWordType_LanguageRow(noun, l, "noun");
                    d.DerivatingWordType_Language.AddDerivatingWordType_LanguageRow(1, l, "nominal", 1);
                    d.DerivatingWordType_Language.AddDerivatingWordType_LanguageRow(2, l, "familial", 1);
                    d.DerivatedWordType_Language.AddDerivatedWordType_LanguageRow(1, l, "agent", 1);
                    d.Derivating_Language.AddDerivating_LanguageRow(1, l, "ka-", 1, 1);
                    d.Derivating_Language.AddDerivating_LanguageRow(2, l, "mi-", 1, 1);
                    d.Derivating_Language.AddDerivating_LanguageRow(3, l, "lo-", 1, 1);
                }
                // These are words 1 and 2, so the words that tests create through the UI get ids
                // from 3 upward, as the messages they check show (Id = 3, Id = '7').
                AddWord(d, 1, "baba", "father");
                AddWord(d, 2, "mama", "mother");
                // The hook runs after the base rows exist, so it can look up noun, nominal, baba
                // and mama by id and link new rows to them.
                more?.Invoke(d);
                // The working directory is root/bin/Debug, so two levels up and into Xmls is the
                // temporary copy of the data folder, and the new file sits beside the copied ones.
                d.WriteXml(Path.Combine(Environment.CurrentDirectory, "..", "..", "Xmls", "BabebiDataSet_2099_01_01_000000.xml"));
            });
        }

        /// <summary>
        /// A word of type noun with its meaning in every language, added through the typed DataSet.
        /// </summary>
        static BabebiDataSet.WordRow AddWord(BabebiDataSet d, int id, string uniqueKeyString, string meaning)
        {
            // The WordOrPattern row with code "W" and the same id is added before the word row;
            // FromPatterns does the same with "P" for a pattern.
            d.WordOrPattern.AddWordOrPatternRow("W", id);
            // The type is looked up as id 1, the noun added in Open, so AddWord works only after
            // Open has added that row. The mode is left for callers to set, as in
            // AddWord(...).ModeCode = "D".
            BabebiDataSet.WordRow word = d.Word.AddWordRow(id, uniqueKeyString, d.WordType.FindById(1), "", false, "W");
            foreach (BabebiDataSet.LanguageRow l in d.Language)
            {
                // Each language gets the same meaning; a test deletes the English row afterwards
                // to get a word with no meaning in the shown language.
                d.Word_Language.AddWord_LanguageRow(id, l, 1, meaning);
            }
            // The row is returned so callers can set its ModeCode or use it as a part in a
            // WordConcatenatedComponent row.
            return word;
        }

        /// <summary>
        /// baba marked as a base (nominal), and the words derivated from it: kababa (3, worker)
        /// with ka- and mibaba (4, helper) with mi-; kababa is a part of the concatenated word
        /// mikababa (5, workers).
        /// </summary>
        static void Derivateds(BabebiDataSet d)
        {
            // Both the flag and the WordDerivating row are set, and the first test checks that the
            // UI keeps the two together (HasDerivating true while the row exists, false once it is
            // removed).
            d.Word.FindById(1).HasDerivating = true;
            d.WordDerivating.AddWordDerivatingRow(1, 1, 1);
            AddWord(d, 3, "kababa", "worker").ModeCode = "D";
            AddWord(d, 4, "mibaba", "helper").ModeCode = "D";
            // The last value is the derivating id: kababa is linked to ka- (1), and mibaba on the
            // next line to mi- (2). The update tests assert exactly that value, for example 2 for
            // word 4 when an update is refused.
            d.WordDerivated.AddWordDerivatedRow(3, "D", 1, 1, 1, 1, 1);
            d.WordDerivated.AddWordDerivatedRow(4, "D", 1, 1, 1, 1, 2);
            AddWord(d, 5, "mikababa", "workers").ModeCode = "C";
            // Because kababa is part 1 of mikababa, deleting kababa from its base is refused with
            // "a component of 1 'Words (Concatenated)'".
            d.WordConcatenatedComponent.AddWordConcatenatedComponentRow(d.WordConcatenated.AddWordConcatenatedRow(5, "C"), 1, d.Word.FindById(3), 0, 0);
        }

        /// <summary>
        /// The concatenated words dada (6, parents), with no part yet, and babamama (7,
        /// grandparents), made of baba and mama.
        /// </summary>
        static void Concatenateds(BabebiDataSet d)
        {
            // dada has a WordConcatenated row but no parts, so the test that adds parts starts
            // from an empty grid.
            AddWord(d, 6, "dada", "parents").ModeCode = "C";
            d.WordConcatenated.AddWordConcatenatedRow(6, "C");
            AddWord(d, 7, "babamama", "grandparents").ModeCode = "C";
            BabebiDataSet.WordConcatenatedRow babamama = d.WordConcatenated.AddWordConcatenatedRow(7, "C");
            // The last value is the part's substring length (a test sets it to 2 and the computed
            // string becomes "ba..."). With 0 here the whole word is used, so baba plus mama
            // computes babamama, and a part list that makes the same string collides with word 7.
            d.WordConcatenatedComponent.AddWordConcatenatedComponentRow(babamama, 1, d.Word.FindById(1), 0, 0);
            d.WordConcatenatedComponent.AddWordConcatenatedComponentRow(babamama, 2, d.Word.FindById(2), 0, 0);
        }

        /// <summary>
        /// The pattern CVCV (1, two syllables); baba and mama are made from it, and daba (3,
        /// uncle) is a plain word.
        /// </summary>
        static void FromPatterns(BabebiDataSet d)
        {
            // The pattern takes WordOrPattern id 1 with code "P"; it can share the number 1 with
            // baba because the code differs.
            d.WordOrPattern.AddWordOrPatternRow("P", 1);
            BabebiDataSet.PatternRow cvcv = d.Pattern.AddPatternRow(1, "CVCV", "", "P");
            foreach (BabebiDataSet.LanguageRow l in d.Language)
            {
                d.Pattern_Language.AddPattern_LanguageRow(cvcv, l, "two syllables");
            }
            foreach (BabebiDataSet.WordRow word in new[] { d.Word.FindById(1), d.Word.FindById(2) })
            {
                // Setting mode "P" lets the from-pattern panel show CVCV for baba, and the two
                // words are siblings under the same pattern.
                word.ModeCode = "P";
                d.FromPattern.AddFromPatternRow("W", word.Id, cvcv, 0);
                d.WordFromPattern.AddWordFromPatternRow(word.Id, "P", "W");
                // The ranks follow the letters of the string. For baba: rank 1 is "C" with "b",
                // rank 2 is "V" with "a", rank 3 is "C" with "b" and rank 4 is "V" with "a". rank
                // % 2 == 1 picks C for the odd ranks, and Substring(rank - 1, 1) takes the letter.
                for (short rank = 1; rank <= 4; rank++)
                {
                    d.FromPatternLetter.AddFromPatternLetterRow("W", word.Id, rank, rank % 2 == 1 ? "C" : "V", word.UniqueKeyString.Substring(rank - 1, 1));
                }
            }
            // daba is word 3, so changing baba's first letter to d collides with it and is refused
            // as "(daba) is not valid".
            AddWord(d, 3, "daba", "uncle");
        }

        /// <summary>
        /// Answers the derivated-word dialog: the word type, the derivating and the meaning.
        /// </summary>
        static Action<Form> Derivated(string derivating, string meaning)
        {
            // The answer runs inside the timer tick, so the Click that closes the dialog happens
            // while Ui.Run is still answering. Tests that expect a refusal wrap this answer in
            // Ui.Later instead.
            return Ui.With<Form>(form =>
            {
                Ui.Pick(form, "comboBox__WordType_LanguageName", "noun");
                Ui.Pick(form, "comboBox__Derivating", derivating);
                Ui.Type(form, "textBox__Word_Language__Meaning", meaning);
                Ui.Click(form, "button__CreateUpdate");
            });
        }

        /// <summary>
        /// Answers the by-insertion child dialog: letters inserted at the end, and the meaning.
        /// </summary>
        static Action<Form> ByInsertion(string letterCluster, string meaning)
        {
            // A plain Action<Form> is enough because only named controls are used. With baba
            // current, "ki" makes babaki and "to" makes babato, as the test asserts.
            return form =>
            {
                Ui.Pick(form, "comboBox__WordType_LanguageName", "noun");
                Ui.Type(form, "textBox__LetterClusterString", letterCluster);
                Ui.Type(form, "textBox__Word_Language__Meaning", meaning);
                Ui.Click(form, "button__CreateUpdate");
            };
        }

        /// <summary>
        /// Clicks the named page of the tab control that holds it.
        /// </summary>
        static void Tab(Control root, string tabPageName)
        {
            // The cast assumes the page's direct parent is a TabControl; the Pump lets the newly
            // shown page bind its grid before the test reads its rows.
            TabPage tabPage = Ui.Find<TabPage>(root, tabPageName);
            ((TabControl)tabPage.Parent).SelectedTab = tabPage;
            Ui.Pump();
        }

        /// <summary>
        /// Clicks the row of the named grid that shows that text.
        /// </summary>
        static void Row(Control root, string grid, string text)
        {
            // First() throws when no row shows the text, so a missing row fails the test at this
            // point. The row's index is passed to Ui.Row, which picks another row first so that
            // the click is seen as a change.
            Ui.Row(root, grid, Ui.Find<DataGridView>(root, grid).Rows.Cast<DataGridViewRow>()
                .First(r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value) == text)).Index);
        }

        /// <summary>
        /// One word's derivating mark is taken through append, update and remove. With no derivated
        /// words linked, removing the mark needs no confirmation.
        /// </summary>
        [Fact]
        public void Derivating_mark_is_appended_changed_and_removed()
        {
            MainForm f = Open();
            try
            {
                BabebiDataSet d = f.DataSet;

                // familial is id 2, so the mark's DerivatingWordTypeId reads 2, and Append is then
                // disabled because baba already has its mark.
                Ui.Run(() => Ui.Click(f, "button__WordDerivating__Append"),
                    Ui.With<Form>(form => { Ui.Pick(form, "comboBox__DerivatingWordType", "familial"); Ui.Click(form, "button__Append"); }));
                Assert.Equal(2, d.WordDerivating.FindByWordId(1).DerivatingWordTypeId);
                Assert.True(d.Word.FindById(1).HasDerivating);
                Assert.Equal("familial", Ui.Text(f, "textBox__WordDerivating__DerivatingWordType"));
                Assert.False(Ui.Find<Button>(f, "button__WordDerivating__Append").Enabled);

                // Ui.Later lets the timer tick return first. The first Update, with the type
                // unchanged, then opens a message box that the next answer (OK) closes; after that
                // nominal is picked and Update succeeds. Exactly one message is expected.
                var messages = Ui.Run(() => Ui.Click(f, "button__WordDerivating__Update"),
                    Ui.Later(form =>
                    {
                        Ui.Click(form, "button__Update");
                        Ui.Pick(form, "comboBox__DerivatingWordType", "nominal");
                        Ui.Click(form, "button__Update");
                    }),
                    Ui.Button("OK"));
                Assert.Contains("same one", messages.Single());
                Assert.Equal(1, d.WordDerivating.FindByWordId(1).DerivatingWordTypeId);
                Assert.Equal("nominal", Ui.Text(f, "textBox__WordDerivating__DerivatingWordType"));

                Ui.Click(f, "button__WordDerivating__Remove");
                Assert.Null(d.WordDerivating.FindByWordId(1));
                Assert.False(d.Word.FindById(1).HasDerivating);
                Assert.Equal("", Ui.Text(f, "textBox__WordDerivating__DerivatingWordType"));
                Assert.True(Ui.Find<Button>(f, "button__WordDerivating__Append").Enabled);
            }
            finally
            {
                // With the default answer "No", unsaved changes are not written.
                Ui.Close(f);
            }
        }

        /// <summary>
        /// Two derivated words are created from baba, then a duplicate. The test also checks that
        /// removing the mark is refused while derivated words depend on it, and then updates,
        /// focuses and deletes one of them.
        /// </summary>
        [Fact]
        public void Derivated_words_are_created_updated_focused_and_deleted()
        {
            MainForm f = Open();
            try
            {
                BabebiDataSet d = f.DataSet;
                // The derivated-word buttons need baba to be marked first, so the mark nominal is
                // appended before anything is created.
                Ui.Run(() => Ui.Click(f, "button__WordDerivating__Append"),
                    Ui.With<Form>(form => { Ui.Pick(form, "comboBox__DerivatingWordType", "nominal"); Ui.Click(form, "button__Append"); }));

                Ui.Run(() => Ui.Click(f, "button__WordDerivated__of__WordDerivating__Create"), Derivated("ka-", "worker"));
                Ui.Run(() => Ui.Click(f, "button__WordDerivated__of__WordDerivating__Create"), Derivated("mi-", "helper"));
                // ka- on baba again gives kababa, which already exists. The message box comes from
                // inside the dialog's click, so the answer runs through Later, and it closes the
                // dialog itself because the refusal leaves it open.
                var messages = Ui.Run(() => Ui.Click(f, "button__WordDerivated__of__WordDerivating__Create"),
                    Ui.Later(form => { Derivated("ka-", "boss")(form); form.Close(); }), Ui.Button("OK"));
                Assert.Contains("(kababa) is not valid", messages.Single());
                // Removing the mark is refused with 2 derivated words linked, and the
                // WordDerivating row stays.
                messages = Ui.Run(() => Ui.Click(f, "button__WordDerivating__Remove"), Ui.Button("OK"));
                Assert.Contains("already linked to 2 'Derivated Word(s)'", messages.Single());
                Assert.NotNull(d.WordDerivating.FindByWordId(1));
                DataGridView grid = Ui.Find<DataGridView>(f, "DataGridView__WordDerivated__of__WordDerivating");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal(new[] { "kababa", "mibaba" }, d.WordDerivated.Select(w => w.WordRowParent.UniqueKeyString).OrderBy(s => s));
                Assert.Equal("helper", d.Word_Language.FindByWordIdLanguageCode(4, "en").Meaning);

                // No row is clicked, and the assertion on word 4 expects Update to act on mibaba,
                // the word created last.
                Ui.Run(() => Ui.Click(f, "button__WordDerivated__of__WordDerivating__Update"),
                    Ui.Fill("button__CreateUpdate", "textBox__Word_Language__Meaning", "aide"));
                Assert.Equal("aide", d.Word_Language.FindByWordIdLanguageCode(4, "en").Meaning);

                // Focus makes the derivated word current; the string box and Current__Word both
                // move to mibaba (4).
                Ui.Click(f, "button__WordDerivated__of__WordDerivating__Focus");
                Assert.Equal("mibaba", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal(4, f.Current__Word.Id);

                // Going back to the base reloads its grid, so the row to delete is picked by its
                // text rather than by index.
                Ui.Click(f, "button__WordDerivated__FocusWordDerivating");
                Row(f, "DataGridView__WordDerivated__of__WordDerivating", "mibaba");
                // One confirmation (Yes) removes both the word and its grid row.
                Ui.Run(() => Ui.Click(f, "button__WordDerivated__of__WordDerivating__Delete"), Ui.Button("Yes"));
                Assert.Null(d.Word.FindById(4));
                Assert.Equal(1, grid.Rows.Count);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// Starts on mibaba (4). Next and prior step between the two words derived from baba, and
        /// each step shows the matching derivating.
        /// </summary>
        [Fact]
        public void Derivated_word_steps_to_its_siblings_and_its_base()
        {
            MainForm f = Open(Derivateds, 4);
            try
            {
                BabebiDataSet d = f.DataSet;
                Ui.Click(f, "button__WordDerivated__NextDerivated");
                Assert.Equal("kababa", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal("ka-", Ui.Text(f, "textBox__WordDerivated__Derivating"));
                Ui.Click(f, "button__WordDerivated__PriorDerivated");
                Assert.Equal("mibaba", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal("mi-", Ui.Text(f, "textBox__WordDerivated__Derivating"));

                // The derivated link is updated in a modeless form.
                Ui.Click(f, "button__WordDerivated__CreateUpdate");
                // The link dialog is modeless, so Click returns while it stays open; it is found
                // in Application.OpenForms instead of being answered through Ui.Run.
                Form link = Application.OpenForms.OfType<Form__WordDerivated__CreateUpdate>().Single();
                Ui.Pick(link, "comboBox__Derivating", "lo-");
                Ui.Click(link, "button__CreateUpdate");
                // lo- is derivating 3, so mibaba is rebuilt as lobaba in the DataSet and in the
                // shown texts.
                Assert.Equal(3, d.WordDerivated.FindById(4).DerivatingId);
                Assert.Equal("lobaba", d.Word.FindById(4).UniqueKeyString);
                Assert.Equal("lobaba", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal("lo-", Ui.Text(f, "textBox__WordDerivated__Derivating"));

                Ui.Click(f, "button__WordDerivated__FocusWordDerivating");
                Assert.Equal("baba", Ui.Text(f, "textBox__Word__String"));
                // Focusing the base shows baba with its two derivated words, kababa and lobaba.
                Assert.Equal(2, Ui.Find<DataGridView>(f, "DataGridView__WordDerivated__of__WordDerivating").Rows.Count);

                Ui.Row(f, "DataGridView__WordDerivated__of__WordDerivating", 0);
                // Two modal forms open in turn: the confirmation, answered Yes, and the refusal,
                // answered OK. Both are message boxes, so both texts are recorded, and the refusal
                // is messages[1]. Row 0 is expected to be kababa, which stays because mikababa
                // uses it.
                var messages = Ui.Run(() => Ui.Click(f, "button__WordDerivated__of__WordDerivating__Delete"), Ui.Button("Yes"), Ui.Button("OK"));
                Assert.Contains("a component of 1 'Words (Concatenated)'", messages[1]);
                Assert.NotNull(d.Word.FindById(3));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// The create dialog is opened straight on MainForm; ShowDialog blocks inside the action,
        /// so Ui.Run's timer answers it.
        /// </summary>
        [Fact]
        public void Derivated_word_create_dialog_takes_the_proposed_id()
        {
            MainForm f = Open(Derivateds);
            try
            {
                // No MainForm button opens this dialog. Create is pressed at once: the proposed id
                // is taken, and the next check asks for a derivating.
                var messages = Ui.Run(() => new Form__WordDerivated__of__WordDerivating__Create(f).ShowDialog(),
                    Ui.Refused(form => Ui.Click(form, "button__Create")), Ui.Button("OK"));
                // Refused defers the click, so the "No 'Derivating' selected" box is answered by
                // OK and then the dialog is closed, letting ShowDialog return.
                Assert.Contains("No 'Derivating' selected", messages.Single());

                // With a derivating picked and a meaning typed, Create adds the new word.
                Ui.Run(() => new Form__WordDerivated__of__WordDerivating__Create(f).ShowDialog(),
                    Ui.With<Form>(form => { Ui.Pick(form, "comboBox__Derivating", "lo-"); Ui.Type(form, "textBox__Word_Language__Meaning", "boss"); Ui.Click(form, "button__Create"); }));
                // lo- on baba gives lobaba, the only word with that string, so Single() finds the
                // new row whatever id it was given.
                BabebiDataSet.WordRow word = f.DataSet.Word.Single(w => w.UniqueKeyString == "lobaba");
                Assert.Equal(3, f.DataSet.WordDerivated.FindById(word.Id).DerivatingId);
                Assert.Equal("boss", f.DataSet.Word_Language.FindByWordIdLanguageCode(word.Id, "en").Meaning);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// The fixture adds a second derivated type, place, linked to nominal and of type noun, so
        /// the update dialog has two derivated types under one word type. Starts on mibaba (4).
        /// </summary>
        [Fact]
        public void Derivated_word_update_dialog_takes_the_shown_id()
        {
            MainForm f = Open(d =>
            {
                Derivateds(d);
                d.DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(d.DerivatingWordType.FindById(1), d.DerivatedWordType.AddDerivatedWordTypeRow(2, "place", d.WordType.FindById(1)));
                foreach (BabebiDataSet.LanguageRow l in d.Language)
                {
                    d.DerivatedWordType_Language.AddDerivatedWordType_LanguageRow(2, l, "place", 1);
                }
            }, 4);
            try
            {
                // No MainForm button opens this dialog. It is closed at the end in case Update
                // refused and left it open. The derivated word types agent and place are both
                // nouns, so noun is the only word type offered.
                // Only the meaning changes: the word keeps its own string.
                Ui.Run(() => new Form__WordDerivated__of__WordDerivating__Update(f).ShowDialog(),
                    Ui.Fill("button__Update", "textBox__Word_Language__Meaning", "aide"));
                // Fill clicks Update inside the tick, which is enough here because the update
                // succeeds without a message box.
                Assert.Equal("aide", f.DataSet.Word_Language.FindByWordIdLanguageCode(4, "en").Meaning);
                // The string of another word (kababa) is refused.
                var messages = Ui.Run(() => new Form__WordDerivated__of__WordDerivating__Update(f).ShowDialog(),
                    Ui.Refused(form => { Ui.Pick(form, "comboBox__Derivating", "ka-"); Ui.Click(form, "button__Update"); }), Ui.Button("OK"));
                // Picking ka- would turn mibaba into kababa, which word 3 already holds; the
                // refusal leaves word 4's string unchanged.
                Assert.Contains("already used", messages.Single());
                Assert.Equal("mibaba", f.DataSet.Word.FindById(4).UniqueKeyString);

                // Later is used so the click runs after the tick, and the dialog is closed
                // explicitly in case Update leaves it open.
                Ui.Run(() => new Form__WordDerivated__of__WordDerivating__Update(f).ShowDialog(),
                    Ui.Later(form => { Ui.Pick(form, "comboBox__Derivating", "lo-"); Ui.Click(form, "button__Update"); form.Close(); }));
                Assert.Equal("lobaba", f.DataSet.Word.FindById(4).UniqueKeyString);
                Assert.Equal(3, f.DataSet.WordDerivated.FindById(4).DerivatingId);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// The fixture adds the word type verb, whose only derivated type, doing, is linked to
        /// nominal. Picking verb leaves the dialog with no derivating to choose.
        /// </summary>
        [Fact]
        public void Derivated_word_update_dialog_wants_a_derivating()
        {
            MainForm f = Open(d =>
            {
                Derivateds(d);
                BabebiDataSet.WordTypeRow verb = d.WordType.AddWordTypeRow(2, "verb");
                d.DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(d.DerivatingWordType.FindById(1), d.DerivatedWordType.AddDerivatedWordTypeRow(2, "doing", verb));
                foreach (BabebiDataSet.LanguageRow l in d.Language)
                {
                    d.WordType_Language.AddWordType_LanguageRow(verb, l, "verb");
                    d.DerivatedWordType_Language.AddDerivatedWordType_LanguageRow(2, l, "doing", 2);
                }
            }, 4);
            try
            {
                // The word type verb offers only doing, which nobody chooses, so no derivating is
                // left; the dialog is closed even when Update fails.
                var messages = Ui.Run(() => new Form__WordDerivated__of__WordDerivating__Update(f).ShowDialog(),
                    Ui.Later(form =>
                    {
                        try
                        {
                            Ui.Pick(form, "comboBox__WordType", "verb");
                            Ui.Click(form, "button__Update");
                        }
                        finally
                        {
                            form.Close();
                        }
                    }),
                    Ui.Button("OK"));
                // The refusal is the only message, and word 4 keeps derivating 2 (mi-).
                Assert.Contains("No 'Derivating' selected", messages.Single());
                Assert.Equal(2, f.DataSet.WordDerivated.FindById(4).DerivatingId);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// mama is given a mark and one derived word, tamama (3), through derivating 4, ta-, added
        /// with values of its own. Confirming the modeless link dialog without changes must keep
        /// ta-.
        /// </summary>
        [Fact]
        public void Derivated_word_update_with_the_only_affix_of_its_types_keeps_it()
        {
            MainForm f = Open(d =>
            {
                d.Derivating.AddDerivatingRow(4, 2, 1, "ta-", d.LetterCluster.AddLetterClusterRow(4, "ta"), false);
                foreach (BabebiDataSet.LanguageRow l in d.Language)
                {
                    d.Derivating_Language.AddDerivating_LanguageRow(4, l, "ta-", 2, 1);
                }
                d.Word.FindById(2).HasDerivating = true;
                d.WordDerivating.AddWordDerivatingRow(2, 1, 2);
                AddWord(d, 3, "tamama", "aunt").ModeCode = "D";
                d.WordDerivated.AddWordDerivatedRow(3, "D", 1, 1, 2, 2, 4);
            }, 3);
            try
            {
                // The link form is modeless, so it is found among the open forms after the click,
                // as in the sibling test.
                Ui.Click(f, "button__WordDerivated__CreateUpdate");
                Form link = Application.OpenForms.OfType<Form__WordDerivated__CreateUpdate>().Single();
                Ui.Click(link, "button__CreateUpdate");

                // The assertions expect derivating 4 to remain, with tamama and ta- still shown.
                Assert.Equal(4, f.DataSet.WordDerivated.FindById(3).DerivatingId);
                Assert.Equal("tamama", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal("ta-", Ui.Text(f, "textBox__WordDerivated__Derivating"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// Starts on dada (6), which has no parts. The test adds, resizes, reorders, focuses and
        /// deletes parts, and watches the computed string and its error flag after each step.
        /// </summary>
        [Fact]
        public void Concatenated_word_parts_are_added_changed_moved_and_deleted()
        {
            MainForm f = Open(Concatenateds, 6);
            try
            {
                BabebiDataSet d = f.DataSet;
                const string grid = "dataGridView__WordConcatenatedComponent";
                // With baba as the only part the computed string is baba, which is word 1's
                // string, yet no message box is expected here.
                Ui.Run(() => Ui.Click(f, "button__WordConcatenatedComponent__Create"), Ui.Fill("button__CreateUpdate", "textBox__SearchedWordString", "baba"));
                // Adding mama makes babamama, word 7's string, so a message box names Id '7'. The
                // part is still added (2 rows) and the computed string is flagged as an error.
                var messages = Ui.Run(() => Ui.Click(f, "button__WordConcatenatedComponent__Create"),
                    Ui.Later(Ui.Fill("button__CreateUpdate", "textBox__SearchedWordString", "mama")), Ui.Button("OK"));
                Assert.Contains("already the one of an existing Word (Id = '7'", messages.Single());
                Assert.Equal(2, d.WordConcatenated.FindById(6).GetWordConcatenatedComponentRows().Length);
                Assert.Equal(2, Ui.Find<DataGridView>(f, grid).Rows.Count);
                Assert.True(f.HasError__WordConcatenatedComputedString);

                Ui.Row(f, grid, 0);
                // Taking 2 characters of baba gives "ba" + "mama" = "bamama", which no word holds,
                // so the error flag clears.
                Ui.Run(() => Ui.Click(f, "button__WordConcatenatedComponent__Update"),
                    Ui.With<Form>(form => { Ui.Pick(form, "comboBox__SubStringLength", "2 characters"); Ui.Click(form, "button__CreateUpdate"); }));
                Assert.Equal(2, d.WordConcatenatedComponent.FindByWordConcatenatedIdRank(6, 1).SubStringLength);
                Assert.Equal("bamama", Ui.Text(f, "textBox__WordConcatenated__ComputedString"));
                Assert.False(f.HasError__WordConcatenatedComputedString);

                // The computed string is written as word 6's own string, and the box goes back to
                // black text.
                Ui.Click(f, "button__WordConcatenated__CreateUpdate");
                Assert.Equal("bamama", d.Word.FindById(6).UniqueKeyString);
                Assert.Equal("bamama", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal(Color.Black, Ui.Find<TextBox>(f, "textBox__WordConcatenated__ComputedString").ForeColor);

                // Moving row 1 (mama) up swaps the ranks: "mama" + "ba" = "mamaba", with word 2
                // now at rank 1. Down restores bamama.
                Ui.Row(f, grid, 1);
                Ui.Click(f, "button__WordConcatenate__Up");
                Assert.Equal("mamaba", Ui.Text(f, "textBox__WordConcatenated__ComputedString"));
                Assert.Equal(2, d.WordConcatenatedComponent.FindByWordConcatenatedIdRank(6, 1).WordId);
                Ui.Click(f, "button__WordConcatenate__Down");
                Assert.Equal("bamama", Ui.Text(f, "textBox__WordConcatenated__ComputedString"));

                Ui.Row(f, grid, 1);
                // mama is a part of both babamama and bamama, so its concatenated-children grid
                // lists 2 rows, and bamama is picked there by its text.
                Ui.Click(f, "button__WordConcatenatedComponent__Focus");
                Assert.Equal("mama", Ui.Text(f, "textBox__Word__String"));
                Tab(f, "tabPage__Word__ChildWords__Concatenated");
                Assert.Equal(2, Ui.Find<DataGridView>(f, "dataGridView__WordConcatenating").Rows.Count);
                Row(f, "dataGridView__WordConcatenating", "bamama");
                Ui.Click(f, "button__WordConcatenating__Focus");
                Assert.Equal("bamama", Ui.Text(f, "textBox__Word__String"));

                Ui.Row(f, grid, 1);
                // Fill with no name-text pairs only clicks Delete in the confirming dialog. The
                // one part left, baba cut to 2 characters, computes "ba".
                Ui.Run(() => Ui.Click(f, "button__WordConcatenatedComponent__Delete"), Ui.Fill("button__Delete"));
                Assert.Single(d.WordConcatenated.FindById(6).GetWordConcatenatedComponentRows());
                Assert.Equal(1, Ui.Find<DataGridView>(f, grid).Rows.Count);
                Assert.Equal("ba", Ui.Text(f, "textBox__WordConcatenated__ComputedString"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// Part 1 of dada is a 12-letter word cut to 10 characters, a length shown with two digits
        /// in both the update and the delete dialog.
        /// </summary>
        [Fact]
        public void Concatenated_word_part_of_ten_characters_or_more_is_shown_and_deleted()
        {
            MainForm f = Open(d =>
            {
                Concatenateds(d);
                d.WordConcatenatedComponent.AddWordConcatenatedComponentRow(d.WordConcatenated.FindById(6), 1, AddWord(d, 8, "babamamadada", "family"), 0, 10);
                d.WordConcatenatedComponent.AddWordConcatenatedComponentRow(d.WordConcatenated.FindById(6), 2, d.Word.FindById(2), 0, 0);
            }, 6);
            try
            {
                Ui.Row(f, "dataGridView__WordConcatenatedComponent", 0);
                Ui.Run(() => Ui.Click(f, "button__WordConcatenatedComponent__Update"), Ui.With<Form>(form =>
                {
                    // The update dialog is only inspected; closing it without clicking changes
                    // nothing.
                    Assert.Equal("10 characters", Ui.Find<ComboBox>(form, "comboBox__SubStringLength").SelectedItem);
                    form.Close();
                }));
                Ui.Run(() => Ui.Click(f, "button__WordConcatenatedComponent__Delete"), Ui.With<Form>(form =>
                {
                    Assert.Equal("10 characters", Ui.Text(form, "textBox__WordConcatenatedComponent__SubStringLength"));
                    Ui.Click(form, "button__Delete");
                }));

                // After the deletion, mama (2) is the only part left.
                Assert.Equal(2, f.DataSet.WordConcatenated.FindById(6).GetWordConcatenatedComponentRows().Single().WordId);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// mamababa (6) has parts mama and baba, and babamama (7) is a plain word whose English
        /// meaning is deleted. Moving baba up computes babamama, which collides with word 7.
        /// </summary>
        [Fact]
        public void Concatenated_string_of_a_word_with_no_meaning_in_the_language_is_refused_with_an_empty_meaning()
        {
            MainForm f = Open(d =>
            {
                AddWord(d, 6, "mamababa", "grandparents").ModeCode = "C";
                BabebiDataSet.WordConcatenatedRow mamababa = d.WordConcatenated.AddWordConcatenatedRow(6, "C");
                d.WordConcatenatedComponent.AddWordConcatenatedComponentRow(mamababa, 1, d.Word.FindById(2), 0, 0);
                d.WordConcatenatedComponent.AddWordConcatenatedComponentRow(mamababa, 2, d.Word.FindById(1), 0, 0);
                AddWord(d, 7, "babamama", "grandparents");
                d.Word_Language.FindByWordIdLanguageCode(7, "en").Delete();
            }, 6);
            try
            {
                Ui.Row(f, "dataGridView__WordConcatenatedComponent", 1);
                var messages = Ui.Run(() => Ui.Click(f, "button__WordConcatenate__Up"), Ui.Button("OK"));

                // The message is expected to show the missing meaning as an empty string, and the
                // error flag is set.
                Assert.Contains("existing Word (Id = '7' and Meaning = '')", messages.Single());
                Assert.True(f.HasError__WordConcatenatedComputedString);
                // A part's search lists such a word with no meaning either.
                Ui.Run(() => Ui.Click(f, "button__WordConcatenatedComponent__Create"), Ui.With<Form>(dialog =>
                {
                    // The search dialog is only inspected and closed; the grid's WordString column
                    // should list babamama even though it has no English meaning.
                    Ui.Type(dialog, "textBox__SearchedWordString", "baba");
                    Assert.Contains("babamama", Ui.Column(dialog, "dataGridView_Word", "WordString"));
                    dialog.Close();
                }));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// Uses the by-insertion children tab of baba: two words made by adding letters at the end,
        /// a refused duplicate, then an update, a deletion and a focus.
        /// </summary>
        [Fact]
        public void Words_by_insertion_are_created_updated_focused_and_deleted()
        {
            MainForm f = Open();
            try
            {
                BabebiDataSet d = f.DataSet;
                const string grid = "DataGridView__ChildWords__ByInsertion";
                Tab(f, "tabPage__Word__ChildWords__ByInsertion");
                Ui.Run(() => Ui.Click(f, "button__WordByInsertion__of__Current__Word__Create"), ByInsertion("ki", "papa"));
                Ui.Run(() => Ui.Click(f, "button__WordByInsertion__of__Current__Word__Create"), ByInsertion("to", "dad"));
                // "ki" again makes babaki, which word 3 holds; the answer runs through Later and
                // closes the dialog itself after the refusal.
                var messages = Ui.Run(() => Ui.Click(f, "button__WordByInsertion__of__Current__Word__Create"),
                    Ui.Later(form => { ByInsertion("ki", "daddy")(form); form.Close(); }), Ui.Button("OK"));
                Assert.Contains("already associated to the existing Word(Id = 3)", messages.Single());
                Assert.Equal(new[] { "babaki", "babato" }, d.WordByInsertion.Select(w => w.WordRowParentByWordByInsertion__Word.UniqueKeyString).OrderBy(s => s));
                Assert.Equal(2, Ui.Find<DataGridView>(f, grid).Rows.Count);

                // babato is word 4, so the meaning check and the deletion both look at id 4.
                Row(f, grid, "babato");
                Ui.Run(() => Ui.Click(f, "button__WordByInsertion__of__Current__Word__Update"),
                    Ui.Fill("button__CreateUpdate", "textBox__Word_Language__Meaning", "daddy"));
                Assert.Equal("daddy", d.Word_Language.FindByWordIdLanguageCode(4, "en").Meaning);
                Ui.Run(() => Ui.Click(f, "button__WordByInsertion__of__Current__Word__Delete"), Ui.Button("Yes"));
                Assert.Null(d.Word.FindById(4));
                Assert.Equal(1, Ui.Find<DataGridView>(f, grid).Rows.Count);

                // One row, babaki, is left; focusing it shows its parent's string, baba.
                Ui.Row(f, grid, 0);
                Ui.Click(f, "button__WordByInsertion__of__Current__Word__Focus");
                Assert.Equal("babaki", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal("baba", Ui.Text(f, "textBox__Word__ByInsertion__ParentWordString"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// babaki (3) is stored as baba plus the cluster ki (cluster id 4). Changing the letters to
        /// ku rewrites the word, and the parent link still leads back to baba.
        /// </summary>
        [Fact]
        public void Word_by_insertion_link_is_updated_and_leads_to_its_parent()
        {
            MainForm f = Open(d =>
            {
                AddWord(d, 3, "babaki", "papa").ModeCode = "I";
                d.WordByInsertion.AddWordByInsertionRow(3, d.Word.FindById(1), 32, d.LetterCluster.AddLetterClusterRow(4, "ki"), "I");
            }, 3);
            try
            {
                BabebiDataSet d = f.DataSet;
                Assert.Equal("baba", Ui.Text(f, "textBox__Word__ByInsertion__ParentWordString"));
                Ui.Run(() => Ui.Click(f, "button__Word__ByInsertion__CreateUpdate"),
                    Ui.Fill("button__CreateUpdate", "textBox__LetterClusterString", "ku"));
                // The cluster ki is no longer found by a filter on String, so the link now uses a
                // cluster holding ku.
                Assert.Equal("ku", d.WordByInsertion.FindById(3).LetterClusterRow.String);
                Assert.Empty(d.LetterCluster.Select("String = 'ki'"));
                Assert.Equal("babaku", d.Word.FindById(3).UniqueKeyString);
                Assert.Equal("babaku", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal("ku", Ui.Text(f, "textBox__Word__ByInsertion__LetterClusterString"));

                // The parent button focuses baba, whose by-insertion grid still lists its one
                // child.
                Ui.Click(f, "button__WordChild__FocusWordParent");
                Assert.Equal("baba", Ui.Text(f, "textBox__Word__String"));
                Tab(f, "tabPage__Word__ChildWords__ByInsertion");
                Assert.Equal(1, Ui.Find<DataGridView>(f, "DataGridView__ChildWords__ByInsertion").Rows.Count);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// Only the parent changes: searching mama keeps the letters ki, so word 3 becomes mamaki
        /// with origin word 2.
        /// </summary>
        [Fact]
        public void Word_by_insertion_link_is_updated_with_another_parent()
        {
            MainForm f = Open(d =>
            {
                AddWord(d, 3, "babaki", "papa").ModeCode = "I";
                d.WordByInsertion.AddWordByInsertionRow(3, d.Word.FindById(1), 32, d.LetterCluster.AddLetterClusterRow(4, "ki"), "I");
            }, 3);
            try
            {
                Ui.Run(() => Ui.Click(f, "button__Word__ByInsertion__CreateUpdate"),
                    Ui.Fill("button__CreateUpdate", "textBox__SearchedParentWord__String", "mama"));
                Assert.Equal("mamaki", f.DataSet.Word.FindById(3).UniqueKeyString);
                Assert.Equal(2, f.DataSet.WordByInsertion.FindById(3).WordRowByWordByInsertion__Word__Origin.Id);

                Ui.Click(f, "button__WordChild__FocusWordParent");
                Assert.Equal("mama", Ui.Text(f, "textBox__Word__String"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// babaki (3) starts as a plain word with no link. The by-insertion dialog is opened
        /// through the helper of the Word tab tests, and the parent is found by typing its meaning.
        /// </summary>
        [Fact]
        public void Word_by_insertion_parent_is_found_by_its_meaning()
        {
            MainForm f = Open(d => AddWord(d, 3, "babaki", "papa"), 3);
            try
            {
                Ui.Run(() => WordTabTests.Extension(f, MainForm.ModeName_ByInsertion),
                    Ui.With<Form>(form =>
                    {
                        Ui.Type(form, "textBox__SearchedParentWord__Meaning", "father");
                        // Typing father selects baba, the only word with that meaning.
                        Assert.Equal("baba", Ui.Text(form, "textBox__SelectedParentWord__String"));
                        Ui.Click(form, "button__CreateUpdate");
                    }));

                // From babaki and its parent baba the link stores the cluster "ki", the letters
                // added after the parent.
                BabebiDataSet.WordByInsertionRow link = f.DataSet.WordByInsertion.FindById(3);
                Assert.Equal(new object[] { "baba", "ki" }, new object[] { link.WordRowByWordByInsertion__Word__Origin.UniqueKeyString, link.LetterClusterRow.String });
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// Starts on babaki (4), then moves to its parent baba, a from-pattern word (mode "P"). The
        /// by-insertion dialog opened next must create a link for baba, not edit the one shown
        /// before.
        /// </summary>
        [Fact]
        public void Word_by_insertion_is_created_for_the_word_shown_after_another_by_insertion_word()
        {
            MainForm f = Open(d =>
            {
                FromPatterns(d);
                AddWord(d, 4, "babaki", "papa").ModeCode = "I";
                d.WordByInsertion.AddWordByInsertionRow(4, d.Word.FindById(1), 32, d.LetterCluster.AddLetterClusterRow(4, "ki"), "I");
                AddWord(d, 5, "ba", "dad");
            }, 4);
            try
            {
                BabebiDataSet d = f.DataSet;
                Ui.Click(f, "button__WordChild__FocusWordParent");
                Assert.Equal("P", f.Current__Word.ModeCode);

                Ui.Run(() => WordTabTests.Extension(f, MainForm.ModeName_ByInsertion),
                    Ui.With<Form>(form =>
                    {
                        // The button reads CREATE because baba has no by-insertion link of its
                        // own.
                        Assert.Equal("CREATE", Ui.Text(form, "button__CreateUpdate"));
                        Ui.Fill("button__CreateUpdate", "textBox__SearchedParentWord__String", "ba")(form);
                    }));

                // baba becomes a by-insertion word (mode "I") made from ba (5) plus the cluster
                // "ba", and word 4's own link to baba with ki is unchanged.
                Assert.Equal(new object[] { "I", "ba", "ba" }, new object[] { d.Word.FindById(1).ModeCode, d.WordByInsertion.FindById(1).WordRowByWordByInsertion__Word__Origin.UniqueKeyString, d.WordByInsertion.FindById(1).LetterClusterRow.String });
                Assert.Equal(new object[] { "baba", "ki" }, new object[] { d.WordByInsertion.FindById(4).WordRowByWordByInsertion__Word__Origin.UniqueKeyString, d.WordByInsertion.FindById(4).LetterClusterRow.String });
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Word_from_pattern_is_updated_and_steps_to_its_siblings_and_its_pattern()
        {
            // baba is current and is made from CVCV; mama is its only sibling.
            MainForm f = Open(FromPatterns);
            try
            {
                BabebiDataSet d = f.DataSet;
                Assert.Equal("CVCV", Ui.Text(f, "textBox__WordFromPattern__Pattern__UniqueKeyString"));
                Ui.Click(f, "button__WordFromPattern__NextSibling");
                Assert.Equal("mama", Ui.Text(f, "textBox__Word__String"));
                Ui.Click(f, "button__WordFromPattern__PriorSibling");
                Assert.Equal("baba", Ui.Text(f, "textBox__Word__String"));

                // Row 0 is rank 1, the letter b. d is refused because daba is word 3, and the
                // message box is answered by OK. The deferred act then picks k, which turns baba
                // into kaba.
                var messages = Ui.Run(() => Ui.Click(f, "button__WordFromPattern__CreateUpdate"),
                    Ui.Later(form =>
                    {
                        Ui.Row(form, "dataGridView__FromPatternLetter", 0);
                        Ui.Pick(form, "comboBox__SelectedLetter", "d");
                        Ui.Click(form, "button__CreateUpdate");
                        Ui.Pick(form, "comboBox__SelectedLetter", "k");
                        Ui.Click(form, "button__CreateUpdate");
                    }),
                    Ui.Button("OK"));
                Assert.Contains("(daba) is not valid", messages.Single());
                Assert.Equal("kaba", d.Word.FindById(1).UniqueKeyString);
                // The letter is stored for word 1 at rank 1 under subscriber code "W".
                Assert.Equal("k", d.FromPatternLetter.FindByFromPatternSubscriberCodeFromPatternSubscriberIdRank("W", 1, 1).LetterString);
                Assert.Equal("kaba", Ui.Text(f, "textBox__Word__String"));

                // Focusing the pattern switches the main tab control to the Pattern page and shows
                // CVCV.
                Ui.Click(f, "button__WordFromPattern__FocusParentPattern");
                Assert.Same(Ui.Find<TabPage>(f, "tabPage__Pattern"), Ui.Find<TabControl>(f, "tabControl__Main").SelectedTab);
                Assert.Equal("CVCV", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        /// <summary>
        /// Uses the child-patterns tab of baba: inserting "V" or "C" after baba makes the patterns
        /// babaV and babaC, and "V" again is refused as babaV.
        /// </summary>
        [Fact]
        public void Patterns_by_insertion_into_the_word_are_created_updated_focused_and_deleted()
        {
            MainForm f = Open();
            try
            {
                BabebiDataSet d = f.DataSet;
                const string grid = "DataGridView__PatternByInsertion__of__Current__Word";
                Tab(f, "tabPage__Word__ChildPatterns_ByInsertion");
                Ui.Run(() => Ui.Click(f, "button__PatternByInsertion__of__Current__Word__Create"),
                    Ui.Fill("button__CreateUpdate", "textBox__LetterOrSymbolClusterString", "V", "textBox__Meaning", "baba and a vowel"));
                Ui.Run(() => Ui.Click(f, "button__PatternByInsertion__of__Current__Word__Create"),
                    Ui.Fill("button__CreateUpdate", "textBox__LetterOrSymbolClusterString", "C", "textBox__Meaning", "baba and a consonant"));
                var messages = Ui.Run(() => Ui.Click(f, "button__PatternByInsertion__of__Current__Word__Create"),
                    Ui.Later(form => { Ui.Fill("button__CreateUpdate", "textBox__LetterOrSymbolClusterString", "V", "textBox__Meaning", "again")(form); form.Close(); }),
                    Ui.Button("OK"));
                Assert.Contains("(babaV) is not valid", messages.Single());
                Assert.Equal(new[] { "babaC", "babaV" }, d.Pattern.Select(p => p.UniqueKeyString).OrderBy(s => s));
                Assert.Equal(2, Ui.Find<DataGridView>(f, grid).Rows.Count);

                // The row is picked by its text. The assertions then read pattern 1, so they
                // expect babaC to be pattern 1.
                Row(f, grid, "babaC");
                Ui.Run(() => Ui.Click(f, "button__PatternByInsertion__of__Current__Word__Update"),
                    Ui.Fill("button__CreateUpdate", "textBox__Meaning", "baba, then a consonant"));
                Assert.Equal("baba, then a consonant", d.Pattern_Language.FindByPatternIdLanguageCode(1, "en").Meaning);
                Ui.Run(() => Ui.Click(f, "button__PatternByInsertion__of__Current__Word__Delete"), Ui.Button("Yes"));
                Assert.Null(d.Pattern.FindById(1));
                Assert.Equal(1, Ui.Find<DataGridView>(f, grid).Rows.Count);

                // babaV is left alone in the grid; focusing it switches to the Pattern tab and
                // shows its string.
                Ui.Row(f, grid, 0);
                Ui.Click(f, "button__PatternByInsertion__of__Current__Word__Focus");
                Assert.Same(Ui.Find<TabPage>(f, "tabPage__Pattern"), Ui.Find<TabControl>(f, "tabControl__Main").SelectedTab);
                Assert.Equal("babaV", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
            }
            finally
            {
                Ui.Close(f);
            }
        }
    }
}
