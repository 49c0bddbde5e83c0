/*
 * Drives MainForm's Word tab the way a user would, in xUnit facts. Each fact builds a fresh form
 * through Open, clicks buttons through the Ui helpers, answers the modal dialogs and message boxes
 * those clicks raise with Action<Form> callbacks given to Ui.Run, and then checks both the typed
 * DataSet rows and the text the form shows. Open creates its words in argument order, so their Ids
 * run 0, 1, 2. The facts depend on those Ids when they call FindById or look up link rows. Each
 * fact closes its form in a finally block, so a failed assertion still closes the window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Velleren.Tests
{
    /// <summary>
    /// The jobs of the Word tab around the current word (create, update, delete, find, step,
    /// extension) and its language words and their links, clicked as a user does.
    /// </summary>
    public class WordTabTests
    {
        /// <summary>
        /// Opens MainForm on the Word tab in English, adds the word types noun (1) and verb (2)
        /// through the typed DataSet (the shipped data has none, and their dialog is the Derivating
        /// tab's job), then creates the given words ("string meaning type") through the Word tab's
        /// CREATE dialog, in that order: their Ids are 0, 1, 2... and the last one is current.
        /// </summary>
        static MainForm Open(params string[] words)
        {
            // The remember callback puts the form on the Word tab with en as its language, and the
            // out value is discarded; every fact reads English meanings and en link rows, so
            // changing either setting breaks most assertions below.
            MainForm form = Ui.Open(out _, remember: () =>
            {
                Properties.Settings.Default.FocusedTabPage = "Word";
                Properties.Settings.Default.PK__Language__Code = "en";
            });
            BabebiDataSet d = form.DataSet;
            // Each pair is the English name, then the French one. Index i becomes type Id i + 1,
            // so noun gets 1 and verb gets 2; the facts compare WordTypeId against those numbers.
            string[][] names = { new[] { "noun", "nom" }, new[] { "verb", "verbe" } };
            for (int i = 0; i < names.Length; i++)
            {
                // The Id argument is cast to short to match the parameter type of the generated
                // AddWordTypeRow.
                BabebiDataSet.WordTypeRow wordType = d.WordType.AddWordTypeRow((short)(i + 1), names[i][0]);
                // Each type gets one name row per language; the English name is needed because
                // Word picks the combo item by its shown text, and the form runs in en.
                d.WordType_Language.AddWordType_LanguageRow(wordType, d.Language.FindByCode("en"), names[i][0]);
                d.WordType_Language.AddWordType_LanguageRow(wordType, d.Language.FindByCode("fr"), names[i][1]);
            }
            foreach (string word in words)
            {
                // Splitting on single spaces means each argument must be exactly three space-free
                // parts: for example "baba father noun" gives string baba, meaning father, type
                // noun. A two-word meaning would shift the type, and First in Word would throw.
                string[] parts = word.Split(' ');
                // Ui.Run clicks CREATE and hands the dialog it opens to the answer from Word. The
                // words are made one dialog at a time, which is what keeps their Ids in argument
                // order.
                Ui.Run(() => Ui.Click(form, "button__Word__Create"), Word(parts[0], parts[1], parts[2]));
            }
            return form;
        }

        /// <summary>
        /// An answer that fills the word dialog (an empty type leaves the combo as it is) and clicks
        /// its CREATE or UPDATE button.
        /// </summary>
        static Action<Form> Word(string uniqueKeyString, string meaning, string type = "")
        {
            return dialog =>
            {
                Ui.Find<Control>(dialog, "textBox__Word__UniqueKeyString").Text = uniqueKeyString;
                Ui.Find<Control>(dialog, "textBox__Word_Language__Meaning").Text = meaning;
                ComboBox comboBox = Ui.Find<ComboBox>(dialog, "comboBox__WordType_LanguageName");
                // The Update facts pass no type, so the word keeps the type it already had.
                if (type != "")
                {
                    // The item is matched by its ToString text, so type must equal a name added in
                    // Open (noun or verb); First throws InvalidOperationException when nothing
                    // matches.
                    comboBox.SelectedItem = comboBox.Items.Cast<object>().First(item => item.ToString() == type);
                }
                // Processes the messages left pending by the text and selection changes before the
                // button is clicked.
                Application.DoEvents();
                Ui.Find<Button>(dialog, "button__CreateUpdate").PerformClick();
            };
        }

        /// <summary>
        /// Puts the current cell on column 0 of the given row, which is how the facts make a link
        /// in that grid current. The row must exist, or the Rows indexer throws, and Ui.Pump runs
        /// before anything reads the form.
        /// </summary>
        static void Select(Control root, string grid, int row)
        {
            DataGridView dataGridView = Ui.Find<DataGridView>(root, grid);
            dataGridView.CurrentCell = dataGridView.Rows[row].Cells[0];
            Ui.Pump();
        }

        /// <summary>
        /// The new selection is enough to start the conversion of the current word into that mode.
        /// Callers expecting a dialog wrap this call in Ui.Run, and mode is one of the
        /// MainForm.ModeName_ constants.
        /// </summary>
        internal static void Extension(MainForm form, string mode)
        {
            Ui.Find<ComboBox>(form, "comboBox__Word__Extension").SelectedItem = mode;
            Ui.Pump();
        }

        /// <summary>
        /// Creates the pattern (CVCV unless told) through the Pattern tab's CREATE dialog, then
        /// comes back to the Word tab.
        /// </summary>
        static void CreatePattern(MainForm form, string pattern = "CVCV", string meaning = "two syllables")
        {
            TabControl tabs = Ui.Find<TabControl>(form, "tabControl__Main");
            // The Pattern tab is selected first so its page is current when its CREATE button is
            // clicked.
            tabs.SelectedTab = Ui.Find<TabPage>(form, "tabPage__Pattern");
            Ui.Run(() => Ui.Click(form, "button__Pattern__Create"),
                Ui.Fill("button__CreateUpdate", "textBox__Pattern__UniqueKeyString", pattern, "textBox__Pattern_Language__Meaning", meaning));
            // Selecting the Word tab again leaves the form where the calling fact expects it, with
            // the new pattern kept as the Pattern tab's current one.
            tabs.SelectedTab = Ui.Find<TabPage>(form, "tabPage__Word");
            Ui.Pump();
        }

        /// <summary>
        /// The grid of the language words linked to the current word; the facts read its
        /// languageWordString column.
        /// </summary>
        const string WordLinks = "dataGridView__Word_LanguageWord__of__Word";
        /// <summary>
        /// The grid of the words linked to the current language word; the facts read its wordId
        /// column.
        /// </summary>
        const string LanguageWordLinks = "dataGridView__Word_LanguageWord__of__LanguageWord";

        [Fact]
        public void Create_makes_the_word_current_and_links_its_meaning()
        {
            // Open gives baba Id 0, so the kelo made below gets Id 1, and its type verb is Id 2.
            MainForm f = Open("baba father noun");
            try
            {
                Ui.Run(() => Ui.Click(f, "button__Word__Create"), Word("kelo", "eat", "verb"));

                BabebiDataSet.WordRow kelo = f.DataSet.Word.FindById(1);
                Assert.Equal("kelo", kelo.UniqueKeyString);
                Assert.Equal(2, kelo.WordTypeId);
                // The meaning is stored in two places: as the en Word_Language meaning and as a
                // link to the en language word of the same text.
                Assert.Equal("eat", f.DataSet.Word_Language.FindByWordIdLanguageCode(1, "en").Meaning);
                Assert.NotNull(f.DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(1, "en", "eat"));
                // The panel shows the new word's Id, string, meaning and type name, which proves
                // it became current.
                Assert.Equal(new[] { "1", "kelo", "eat", "verb" },
                    new[] { Ui.Text(f, "textBox__Word__Id"), Ui.Text(f, "textBox__Word__String"), Ui.Text(f, "textBox__Word_Language__Meaning"), Ui.Text(f, "textBox__Word_Language__WordType_LanguageName") });
                Assert.Equal(new[] { "eat" }, Ui.Column(f, WordLinks, "languageWordStringDataGridViewTextBoxColumn"));
                // The current language word follows the new link.
                Assert.Equal("eat", Ui.Text(f, "textBox__LanguageWord__String"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Create_refuses_a_string_already_used()
        {
            MainForm f = Open("baba father noun");
            try
            {
                // The answers run in order: first the refused word dialog, then OK on the message
                // box. Run returns the message texts shown, and here there must be exactly one.
                var messages = Ui.Run(() => Ui.Click(f, "button__Word__Create"), Ui.Refused(Word("baba", "dad", "noun")), Ui.Button("OK"));

                // Id = 0 is baba, made by Open.
                Assert.Contains("already associated to the existing Word(Id = 0)", Assert.Single(messages));
                // One row means nothing was added, and the panel still shows baba.
                Assert.Single(f.DataSet.Word);
                Assert.Equal("baba", Ui.Text(f, "textBox__Word__String"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Update_changes_the_meaning_and_its_language_word()
        {
            MainForm f = Open("baba father noun", "kelo eat verb");
            try
            {
                // kelo is current because it was created last. No type is given, so only the
                // meaning changes, from eat to leave.
                Ui.Run(() => Ui.Click(f, "button__Word__Update"), Word("kelo", "leave"));

                Assert.Equal("leave", f.DataSet.Word_Language.FindByWordIdLanguageCode(1, "en").Meaning);
                // The old language word is removed, not just unlinked, once nothing uses it.
                Assert.Null(f.DataSet.LanguageWord.FindByLanguageCodeString("en", "eat"));
                Assert.Equal(new[] { "leave" }, Ui.Column(f, WordLinks, "languageWordStringDataGridViewTextBoxColumn"));
                Assert.Equal("leave", Ui.Text(f, "textBox__Word_Language__Meaning"));
                // Still two words: the update added no row.
                Assert.Equal(2, f.DataSet.Word.Count());
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Update_refuses_an_empty_meaning()
        {
            MainForm f = Open("baba father noun");
            try
            {
                // The meaning is empty, so the dialog is refused and one message is shown.
                var messages = Ui.Run(() => Ui.Click(f, "button__Word__Update"), Ui.Refused(Word("baba", "")), Ui.Button("OK"));

                Assert.Contains("cannot be empty", Assert.Single(messages));
                // The row and the panel both keep father.
                Assert.Equal("father", f.DataSet.Word_Language.FindByWordIdLanguageCode(0, "en").Meaning);
                Assert.Equal("father", Ui.Text(f, "textBox__Word_Language__Meaning"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Delete_removes_the_word_and_clears_the_panel()
        {
            MainForm f = Open("baba father noun", "kelo eat verb");
            try
            {
                // Deletes kelo, the current word, after the Yes on the confirmation; that
                // confirmation is the one message returned.
                var messages = Ui.Run(() => Ui.Click(f, "button__Word__Delete"), Ui.Button("Yes"));

                Assert.Contains("[kelo] that means : 'eat'", Assert.Single(messages));
                Assert.Null(f.DataSet.Word.FindById(1));
                // The word's WordOrPattern row ("W", 1) goes with it.
                Assert.Null(f.DataSet.WordOrPattern.FindBySubscriberCodeSubscriberId("W", 1));
                // eat is removed too, since no other word uses it.
                Assert.Null(f.DataSet.LanguageWord.FindByLanguageCodeString("en", "eat"));
                Assert.NotNull(f.DataSet.Word.FindById(0));
                // No word is current afterwards, so the panel and the link list are empty. baba is
                // left untouched.
                Assert.Null(f.Current__Word);
                Assert.Equal("", Ui.Text(f, "textBox__Word__String"));
                Assert.Empty(Ui.Column(f, WordLinks, "languageWordStringDataGridViewTextBoxColumn"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Delete_is_refused_while_a_word_by_insertion_comes_from_the_word()
        {
            MainForm f = Open("baba father noun", "babka grandmother noun");
            try
            {
                // babka (Id 1, current) becomes a word by insertion from parent baba, and Prior
                // then steps back to baba, Id 0.
                Ui.Run(() => Extension(f, MainForm.ModeName_ByInsertion),
                    Ui.Fill("button__CreateUpdate", "textBox__SearchedParentWord__String", "baba"));
                Ui.Click(f, "button__Word__Prior");

                // Yes answers the confirmation and OK the refusal, so the refusal is the second
                // message, messages[1].
                var messages = Ui.Run(() => Ui.Click(f, "button__Word__Delete"), Ui.Button("Yes"), Ui.Button("OK"));

                // baba stays because babka still derives from it.
                Assert.Contains("still the parent of 1 'Words (By insertion)'", messages[1]);
                Assert.NotNull(f.DataSet.Word.FindById(0));
                Assert.Equal("baba", Ui.Text(f, "textBox__Word__String"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Find_shows_the_word_found_by_string_or_by_meaning()
        {
            MainForm f = Open("baba father noun", "kelo eat verb", "mida mother noun");
            try
            {
                // A pattern is made only so the fact can check that searching words leaves the
                // Pattern tab showing CVCV.
                CreatePattern(f);

                // The prefix kel is enough to find kelo.
                Ui.Run(() => Ui.Click(f, "button__Word__Find"), Ui.Fill("button__OK", "textBox__Word__String", "kel"));
                Assert.Equal("kelo", f.Current__Word.UniqueKeyString);
                Assert.Equal("eat", Ui.Text(f, "textBox__Word_Language__Meaning"));

                // A second search, this time by a prefix of the meaning.
                Ui.Run(() => Ui.Click(f, "button__Word__Find"), Ui.Fill("button__OK", "textBox__Word_Language__Meaning", "moth"));
                Assert.Equal("mida", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal(new[] { "mother" }, Ui.Column(f, WordLinks, "languageWordStringDataGridViewTextBoxColumn"));
                // The search leaves the Pattern tab's current pattern as it shows it.
                Assert.Equal("CVCV", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));

                // A word with a meaning in another language only (as the Book tab's Append makes)
                // is shown with no meaning and cannot be taken.
                BabebiDataSet d = f.DataSet;
                // The row takes Id 3 because Open's three words hold 0, 1 and 2; its WordOrPattern
                // row is added before the Word row that refers to it.
                d.WordOrPattern.AddWordOrPatternRow("W", 3);
                d.Word.AddWordRow(3, "filea", d.WordType.FindById(1), "", false, "W");
                // The word has only a French meaning, so in en it has none.
                d.Word_Language.AddWord_LanguageRow(3, d.Language.FindByCode("fr"), 1, "Phileas");
                Ui.Run(() => Ui.Click(f, "button__Word__Find"), Ui.With<Form>(dialog =>
                {
                    // Typing updates the dialog's found fields at once, before any click.
                    Ui.Type(dialog, "textBox__Word__String", "filea");
                    Assert.Equal("filea", Ui.Text(dialog, "textBox__FoundWordString"));
                    Assert.Equal("", Ui.Text(dialog, "textBox__FoundWordMeaning"));
                    // OK is disabled and the dialog is closed without taking the word, so mida
                    // stays current.
                    Assert.False(Ui.Find<Button>(dialog, "button__OK").Enabled);
                    dialog.Close();
                }));
                Assert.Equal("mida", f.Current__Word.UniqueKeyString);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Prior_and_next_step_by_id_among_all_words_or_those_of_the_same_type()
        {
            // Ids: baba 0 noun, kelo 1 verb, mida 2 noun, tuna 3 verb; tuna is current.
            MainForm f = Open("baba father noun", "kelo eat verb", "mida mother noun", "tuna go verb");
            try
            {
                string Step(string button)
                {
                    Ui.Click(f, button);
                    return Ui.Text(f, "textBox__Word__String");
                }

                // tuna has the highest Id, so Next finds nothing later and stays on tuna.
                Assert.Equal("tuna", Step("button__Word__Next"));
                Assert.Equal("mida", Step("button__Word__Prior"));
                // Prior of the same type from mida (2, noun) skips kelo (verb) and lands on baba
                // (0).
                Assert.Equal("baba", Step("button__Word__Prior__SameWordType"));
                // baba has the lowest Id, so Prior stays on it.
                Assert.Equal("baba", Step("button__Word__Prior"));
                Assert.Equal("mida", Step("button__Word__Next__SameWordType"));
                // No noun comes after mida, so a second Next of the same type stays on mida.
                Assert.Equal("mida", Step("button__Word__Next__SameWordType"));
                Assert.Equal("tuna", Step("button__Word__Next"));
                // From tuna (3, verb), Prior of the same type skips mida and lands on kelo (1);
                // the meaning panel follows.
                Assert.Equal("kelo", Step("button__Word__Prior__SameWordType"));
                Assert.Equal("eat", Ui.Text(f, "textBox__Word_Language__Meaning"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Extension_combo_makes_the_word_in_each_mode()
        {
            // Ids: baba 0, tuna 1, babka 2; babka is current.
            MainForm f = Open("baba father noun", "tuna go verb", "babka grandmother noun");
            try
            {
                CreatePattern(f);
                TabControl pages = Ui.Find<TabControl>(f, "tabControl__Word__Extension");

                // Worked case: baba with k inserted at index 3 gives bab + k + a = babka, so the
                // dialog only needs the parent string.
                Ui.Run(() => Extension(f, MainForm.ModeName_ByInsertion),
                    Ui.Fill("button__CreateUpdate", "textBox__SearchedParentWord__String", "baba"));
                BabebiDataSet.WordByInsertionRow byInsertion = f.DataSet.WordByInsertion.FindById(2);
                // Checks the mode code I, the origin Id 0, the index 3, the letter k and the
                // string babka, which is unchanged.
                Assert.Equal(new object[] { "I", 0, (short)3, "k", "babka" },
                    new object[] { f.Current__Word.ModeCode, byInsertion.WordRowByWordByInsertion__Word__Origin.Id, byInsertion.InsertionIndex, byInsertion.LetterClusterRow.String, f.Current__Word.UniqueKeyString });
                Assert.Equal("tabPage__Word__Extension__ByInsertion", pages.SelectedTab.Name);

                // Switching to Concatenated opens no dialog here. It removes the by-insertion row
                // and adds a concatenated row for Id 2.
                Extension(f, MainForm.ModeName_Concatenated);
                Assert.Equal("C", f.Current__Word.ModeCode);
                Assert.Null(f.DataSet.WordByInsertion.FindById(2));
                Assert.NotNull(f.DataSet.WordConcatenated.FindById(2));
                Assert.Equal("tabPage__Word__Extension__Concatenated", pages.SelectedTab.Name);

                // NotDefined clears the mode code and the concatenated row, and leaves no
                // extension tab page.
                Extension(f, MainForm.ModeName_NotDefined);
                Assert.Equal("", f.Current__Word.ModeCode);
                Assert.Null(f.DataSet.WordConcatenated.FindById(2));
                Assert.Equal(0, pages.TabCount);

                // The Derivated dialog is closed without creating anything, so the mode stays
                // empty and the combo goes back to NotDefined.
                Ui.Run(() => Extension(f, MainForm.ModeName_Derivated), Ui.With<Form__WordDerivated__CreateUpdate>(dialog => dialog.Close()));
                Assert.Equal("", f.Current__Word.ModeCode);
                Assert.Equal(MainForm.ModeName_NotDefined, Ui.Find<ComboBox>(f, "comboBox__Word__Extension").SelectedItem);

                // Prior moves to tuna (Id 1), which is then made from pattern CVCV.
                Ui.Click(f, "button__Word__Prior");
                Ui.Run(() => Extension(f, MainForm.ModeName_FromPattern),
                    Ui.Fill("button__CreateUpdate", "textBox__Pattern__UniqueKeyString", "CVCV"));
                Assert.Equal("P", f.DataSet.Word.FindById(1).ModeCode);
                // Goes from the word's from-pattern row to its pattern to check the pattern used.
                Assert.Equal("CVCV", f.DataSet.WordFromPattern.FindById(1).FromPatternRowParent.PatternRow.UniqueKeyString);
                Assert.Equal("CVCV", Ui.Text(f, "textBox__WordFromPattern__Pattern__UniqueKeyString"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Extension_from_a_pattern_of_one_slot_takes_the_letter_of_the_word()
        {
            // Open makes ba, Id 0.
            MainForm f = Open("ba father noun");
            try
            {
                CreatePattern(f, "Ce", "one syllable");

                Ui.Run(() => Extension(f, MainForm.ModeName_FromPattern), Ui.With<Form>(dialog =>
                {
                    // Typing the pattern name alone fills the computed string: Ce applied to ba
                    // gives be, the b of ba and then the e of the pattern.
                    Ui.Type(dialog, "textBox__Pattern__UniqueKeyString", "Ce");
                    Assert.Equal("be", Ui.Text(dialog, "textBox__ComputedString"));
                    Ui.Click(dialog, "button__CreateUpdate");
                }));

                Assert.Equal("P", f.Current__Word.ModeCode);
                // The word's own string becomes the computed be.
                Assert.Equal("be", f.Current__Word.UniqueKeyString);
                Assert.Equal("be", Ui.Text(f, "textBox__Word__String"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Language_word_find_shows_it_and_the_words_linked_to_it()
        {
            // mida is Id 0 and baba Id 1.
            MainForm f = Open("mida mother noun", "baba father noun");
            try
            {
                // The prefix moth finds mother only.
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Find"), Ui.Fill("button__OK", "textBox__LanguageWord__String", "moth"));

                Assert.Equal("mother", f.Current__LanguageWord.String);
                Assert.Equal("mother", Ui.Text(f, "textBox__LanguageWord__String"));
                // Only mida, Id 0, is linked to mother.
                Assert.Equal(new[] { "0" }, Ui.Column(f, LanguageWordLinks, "wordIdDataGridViewTextBoxColumn"));

                // A single hit is taken; a later text that several strings hold, none exactly,
                // drops it, so OK cannot take the word no longer shown.
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Find"), Ui.With<Form>(dialog =>
                {
                    // fath matches only father, so OK is enabled.
                    Ui.Type(dialog, "textBox__LanguageWord__String", "fath");
                    Assert.True(Ui.Find<Button>(dialog, "button__OK").Enabled);
                    // ther is held by both father and mother and equals neither, so the earlier
                    // hit is dropped; the click on the disabled OK takes nothing, and mother stays
                    // current.
                    Ui.Type(dialog, "textBox__LanguageWord__String", "ther");
                    Assert.False(Ui.Find<Button>(dialog, "button__OK").Enabled);
                    Ui.Click(dialog, "button__OK");
                    dialog.Close();
                }));
                Assert.Equal("mother", f.Current__LanguageWord.String);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Language_word_create_adds_it_in_every_language_and_links_it_when_asked()
        {
            MainForm f = Open("baba father noun");
            try
            {
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Create"), Ui.With<Form>(dialog =>
                {
                    // The link box is checked before Fill, whose result is then called on the same
                    // dialog.
                    Ui.Find<CheckBox>(dialog, "checkBox__LanguageWord__LinkToCurrentWord").Checked = true;
                    Ui.Fill("button__Create", "textBox__LanguageWord__String", "dad")(dialog);
                }));

                // The en creation also makes the French row, whose string is the en string with
                // the **en** mark in front.
                Assert.NotNull(f.DataSet.LanguageWord.FindByLanguageCodeString("fr", "**en**dad"));
                Assert.NotNull(f.DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(0, "en", "dad"));
                Assert.Equal("dad", Ui.Text(f, "textBox__LanguageWord__String"));
                // The word's list shows its meaning father first, then the new dad.
                Assert.Equal(new[] { "father", "dad" }, Ui.Column(f, WordLinks, "languageWordStringDataGridViewTextBoxColumn"));
                Assert.Equal(new[] { "0" }, Ui.Column(f, LanguageWordLinks, "wordIdDataGridViewTextBoxColumn"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Language_word_create_refuses_a_string_already_used()
        {
            MainForm f = Open("baba father noun");
            try
            {
                var messages = Ui.Run(() => Ui.Click(f, "button__LanguageWord__Create"),
                    Ui.Refused(Ui.Fill("button__Create", "textBox__LanguageWord__String", "father")), Ui.Button("OK"));

                Assert.Contains("already used", Assert.Single(messages));
                // The table still holds one row, so nothing was added.
                Assert.Single(f.DataSet.LanguageWord);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Language_word_create_refuses_an_empty_string()
        {
            MainForm f = Open("baba father noun");
            try
            {
                var messages = Ui.Run(() => Ui.Click(f, "button__LanguageWord__Create"),
                    Ui.Refused(Ui.Fill("button__Create", "textBox__LanguageWord__String", "")), Ui.Button("OK"));

                // The substring must match the message text as the form writes it.
                Assert.Contains("can not be empty", Assert.Single(messages));
                Assert.Single(f.DataSet.LanguageWord);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Language_word_update_renames_it_and_its_marks_in_the_other_languages()
        {
            MainForm f = Open("baba father noun");
            try
            {
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Create"), Ui.Fill("button__Create", "textBox__LanguageWord__String", "dad"));

                // dad is current after its creation, so UPDATE renames that row.
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Update"), Ui.Fill("button__Update", "textBox__LanguageWord__String", "daddy"));

                // The en row is renamed, and the French marked row follows the new string.
                Assert.Null(f.DataSet.LanguageWord.FindByLanguageCodeString("en", "dad"));
                Assert.NotNull(f.DataSet.LanguageWord.FindByLanguageCodeString("en", "daddy"));
                Assert.NotNull(f.DataSet.LanguageWord.FindByLanguageCodeString("fr", "**en**daddy"));
                Assert.Equal("daddy", Ui.Text(f, "textBox__LanguageWord__String"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Language_word_delete_removes_one_that_no_word_uses()
        {
            MainForm f = Open("baba father noun");
            try
            {
                // dad is made without the link box, so no word uses it.
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Create"), Ui.Fill("button__Create", "textBox__LanguageWord__String", "dad"));

                // The confirmation text names the language word in brackets.
                var messages = Ui.Run(() => Ui.Click(f, "button__LanguageWord__Delete"), Ui.Button("Yes"));

                Assert.Contains("[dad]", Assert.Single(messages));
                Assert.Null(f.DataSet.LanguageWord.FindByLanguageCodeString("en", "dad"));
                Assert.Equal("", Ui.Text(f, "textBox__LanguageWord__String"));

                // Nothing reads the removed row afterwards: UPDATE finds no current language word.
                Assert.Empty(Ui.Run(() => Ui.Click(f, "button__LanguageWord__Update")));
                Assert.Null(f.Current__LanguageWord);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Language_word_delete_is_refused_while_a_word_is_linked_to_it()
        {
            MainForm f = Open("baba father noun");
            try
            {
                // Open linked father to baba, so the delete goes straight to a refusal, answered
                // with OK.
                var messages = Ui.Run(() => Ui.Click(f, "button__LanguageWord__Delete"), Ui.Button("OK"));

                Assert.Contains("linked to the Word : baba", Assert.Single(messages));
                Assert.NotNull(f.DataSet.LanguageWord.FindByLanguageCodeString("en", "father"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Link_create_links_the_current_word_to_the_current_language_word()
        {
            // mida is Id 0 and baba Id 1, and baba is current.
            MainForm f = Open("mida mother noun", "baba father noun");
            try
            {
                // Makes mother the current language word, next to baba as the current word.
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Find"), Ui.Fill("button__OK", "textBox__LanguageWord__String", "mother"));

                // Fill with only a button name just clicks Create.
                Ui.Run(() => Ui.Click(f, "button__Word_LanguageWord__Create"), Ui.Fill("button__Create"));

                Assert.NotNull(f.DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(1, "en", "mother"));
                // The link is also made to the French marked row.
                Assert.NotNull(f.DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(1, "fr", "**en**mother"));
                Assert.Equal(new[] { "father", "mother" }, Ui.Column(f, WordLinks, "languageWordStringDataGridViewTextBoxColumn"));
                Assert.Equal(new[] { "0", "1" }, Ui.Column(f, LanguageWordLinks, "wordIdDataGridViewTextBoxColumn"));
                // The new link becomes current in both lists: mother for baba, and baba for
                // mother.
                Assert.Equal("mother", f.Current__Word_LanguageWord__of__Word.LanguageWordString);
                Assert.Equal(1, f.Current__Word_LanguageWord__of__LanguageWord.WordId);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Link_create_keeps_a_link_that_exists_and_adds_the_missing_ones()
        {
            MainForm f = Open("baba father noun");
            try
            {
                // father is current and already linked in en, so that link is kept as the only en
                // one, and the French link is added.
                Ui.Run(() => Ui.Click(f, "button__Word_LanguageWord__Create"), Ui.Fill("button__Create"));

                Assert.Single(f.DataSet.Word_LanguageWord, link => link.LanguageCode == "en");
                Assert.NotNull(f.DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(0, "fr", "**en**father"));
                Assert.Equal(new[] { "father" }, Ui.Column(f, WordLinks, "languageWordStringDataGridViewTextBoxColumn"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Link_delete_removes_the_link_selected_in_the_word_list()
        {
            MainForm f = Open("baba father noun");
            try
            {
                // The link box makes dad linked to baba, so the word list holds father, then dad.
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Create"), Ui.With<Form>(dialog =>
                {
                    Ui.Find<CheckBox>(dialog, "checkBox__LanguageWord__LinkToCurrentWord").Checked = true;
                    Ui.Fill("button__Create", "textBox__LanguageWord__String", "dad")(dialog);
                }));
                // Row 0 is father.
                Select(f, WordLinks, 0);

                var messages = Ui.Run(() => Ui.Click(f, "button__Word_LanguageWord__Delete"), Ui.Button("Yes"));

                Assert.Contains("[father]", Assert.Single(messages));
                Assert.Null(f.DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(0, "en", "father"));
                // Only the link goes: the language word father stays.
                Assert.NotNull(f.DataSet.LanguageWord.FindByLanguageCodeString("en", "father"));
                Assert.Equal(new[] { "dad" }, Ui.Column(f, WordLinks, "languageWordStringDataGridViewTextBoxColumn"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Selecting_a_link_in_either_list_makes_it_current()
        {
            MainForm f = Open("mida mother noun", "baba father noun");
            try
            {
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Find"), Ui.Fill("button__OK", "textBox__LanguageWord__String", "mother"));
                Ui.Run(() => Ui.Click(f, "button__Word_LanguageWord__Create"), Ui.Fill("button__Create"));

                // Row 0 of the word list is father. For mother, the rows are words 0 and 1, so row
                // 0 is mida.
                Select(f, WordLinks, 0);
                Select(f, LanguageWordLinks, 0);

                Assert.Equal("father", f.Current__Word_LanguageWord__of__Word.LanguageWordString);
                Assert.Equal(0, f.Current__Word_LanguageWord__of__LanguageWord.WordId);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Focus_in_the_word_list_shows_the_language_word_of_the_link()
        {
            MainForm f = Open("mida mother noun", "baba father noun");
            try
            {
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Find"), Ui.Fill("button__OK", "textBox__LanguageWord__String", "mother"));
                Ui.Run(() => Ui.Click(f, "button__Word_LanguageWord__Create"), Ui.Fill("button__Create"));
                // Row 0 of baba's list, father, is selected.
                Select(f, WordLinks, 0);

                // Focus makes father the current language word, and its list shows only word 1,
                // baba.
                Ui.Click(f, "button__Word_LanguageWord__of__Word__Focus");

                Assert.Equal("father", f.Current__LanguageWord.String);
                Assert.Equal("father", Ui.Text(f, "textBox__LanguageWord__String"));
                Assert.Equal(new[] { "1" }, Ui.Column(f, LanguageWordLinks, "wordIdDataGridViewTextBoxColumn"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Focus_in_the_language_word_list_shows_the_word_of_the_link()
        {
            MainForm f = Open("mida mother noun", "baba father noun");
            try
            {
                // mother is linked to mida only, so its list's single row is word 0.
                Ui.Run(() => Ui.Click(f, "button__LanguageWord__Find"), Ui.Fill("button__OK", "textBox__LanguageWord__String", "mother"));

                // Focus makes mida current, and its panel and list show its meaning mother.
                Ui.Click(f, "button__Word_LanguageWord__of__LanguageWord__Focus");

                Assert.Equal("mida", f.Current__Word.UniqueKeyString);
                Assert.Equal("mida", Ui.Text(f, "textBox__Word__String"));
                Assert.Equal("mother", Ui.Text(f, "textBox__Word_Language__Meaning"));
                Assert.Equal(new[] { "mother" }, Ui.Column(f, WordLinks, "languageWordStringDataGridViewTextBoxColumn"));
            }
            finally
            {
                Ui.Close(f);
            }
        }
    }
}
