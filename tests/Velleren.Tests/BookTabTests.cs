/*
 * Drives MainForm's Book tab the way a user does, through the Ui helpers, and checks the results
 * on the data set, on the form's Current__ properties and on the bound grids. Open sets the
 * remembered settings and writes a data file before the form is made, so every test starts from
 * the same book, sentences and words. Choose, Column, ChooseFrench and Clicking find grids and
 * buttons by control name, and read grid cells by data column name. Each test closes the form in
 * finally, so a failed assertion still closes it. One test checks a remembered setting after
 * Close.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Velleren.Tests
{
    /// <summary>
    /// The Book tab's jobs: open a book, edit its sentences and the words of a sentence.
    /// </summary>
    public class BookTabTests
    {
        /// <summary>
        /// Find with this ISBN is expected to give book 1, which the first test asserts on
        /// Current__Book.Id.
        /// </summary>
        const string Isbn = "9782253006329";

        /// <summary>
        /// Opens MainForm on the Book tab with English as the remembered language, showing the
        /// shipped book (remembered) when book is true. A newer data file adds, through the typed
        /// API (making them through the dialogs would be long; the Create and Append tests do so for
        /// sentences and words): word type 9, which Form__SentenceWord gives the words it creates;
        /// with sentences, the book's sentences 1 "Phileas Fogg was a gentleman", 2 "He lived in
        /// London" and 3 "Passepartout was his servant", and in sentence 1 the words 0 "filea"
        /// (linked to "Phileas"), 1 "fog" (linked to "Fogg") and 2 "jentelman" (a word of
        /// "gentleman", not linked).
        /// </summary>
        static MainForm Open(bool book = true, bool sentences = true)
        {
            // The lambda passed as remember fills the settings the form starts from and writes the
            // data file it is expected to load.
            return Ui.Open(out string xmls, remember: () =>
            {
                Properties.Settings.Default.FocusedTabPage = "Book";
                Properties.Settings.Default.PK__Language__Code = "en";
                // Id 0 stands for no remembered book: the Find test opens with book false and
                // asserts that Current__Book is null.
                Properties.Settings.Default.PK__Book__Id = book ? 1 : 0;
                // Sentence 1 of the book is the one made current, which is why sentence 1's words
                // are shown in most tests without choosing it.
                Properties.Settings.Default.PK__BookSentence__Index = 1;
                var dataSet = new BabebiDataSet();
                // The data set starts from a copy of the shipped file whose path sorts last among
                // those matching BabebiDataSet*.xml.
                dataSet.ReadXml(Directory.GetFiles(Ui.ShippedXmls, "BabebiDataSet*.xml").Max());
                BabebiDataSet.LanguageRow en = dataSet.Language.FindByCode("en");
                // Word type 9 gets an English and a French name, so the type that Append gives new
                // words can be shown in either language.
                BabebiDataSet.WordTypeRow noun = dataSet.WordType.AddWordTypeRow(9, "noun");
                dataSet.WordType_Language.AddWordType_LanguageRow(noun, en, "noun");
                dataSet.WordType_Language.AddWordType_LanguageRow(noun, dataSet.Language.FindByCode("fr"), "nom");
                if (sentences)
                {
                    string[] texts = { "Phileas Fogg was a gentleman", "He lived in London", "Passepartout was his servant" };
                    // Sentence ids run 1 to 3 and equal their book index, so tests can use the
                    // same number for both.
                    for (int id = 1; id <= texts.Length; id++)
                    {
                        // Only sentence 1 gets a Babebi string, matching the three Babebi words
                        // added to it below; sentences 2 and 3 get "".
                        BabebiDataSet.SentenceRow sentence = dataSet.Sentence.AddSentenceRow(id, id == 1 ? "filea fog jentelman" : "");
                        dataSet.Sentence_Language.AddSentence_LanguageRow(sentence, en, texts[id - 1]);
                        // Splitting on single spaces gives each translated word's place: "He lived
                        // in London" gives He 0, lived 1, in 2, London 3.
                        string[] strings = texts[id - 1].Split(' ');
                        for (short i = 0; i < strings.Length; i++)
                        {
                            // "was" occurs in sentences 1 and 3, so a language word is added only
                            // the first time its string is met.
                            if (dataSet.LanguageWord.FindByLanguageCodeString("en", strings[i]) == null)
                            {
                                dataSet.LanguageWord.AddLanguageWordRow(en, strings[i]);
                            }
                            dataSet.Sentence_LanguageLanguageWord.AddSentence_LanguageLanguageWordRow(id, "en", i, strings[i]);
                        }
                        // Book 1 takes the sentence at index id, giving book sentences 1, 2 and 3.
                        dataSet.BookSentence.AddBookSentenceRow(dataSet.Book.FindById(1), id, sentence);
                    }
                    string[] keys = { "filea", "fog", "jentelman" };
                    string[] meanings = { "Phileas", "Fogg", "gentleman" };
                    // These are the places of "Phileas", "Fogg" and "gentleman" in sentence 1 (0
                    // Phileas, 1 Fogg, 2 was, 3 a, 4 gentleman). Only the first two are used; the
                    // Link test links jentelman to place 4 itself.
                    short[] places = { 0, 1, 4 };
                    for (short id = 0; id < keys.Length; id++)
                    {
                        // The WordOrPattern row with subscriber "W" and the Word row share the id,
                        // so word ids are 0, 1 and 2.
                        dataSet.WordOrPattern.AddWordOrPatternRow("W", id);
                        BabebiDataSet.WordRow word = dataSet.Word.AddWordRow(id, keys[id], noun, "", false, "W");
                        dataSet.Word_Language.AddWord_LanguageRow(id, en, 9, meanings[id]);
                        // Each word's only English language word is its meaning. This is why
                        // jentelman can link to "gentleman" but not to "was".
                        dataSet.Word_LanguageWord.AddWord_LanguageWordRow(id, "en", meanings[id]);
                        dataSet.SentenceWord.AddSentenceWordRow(dataSet.Sentence.FindById(1), id, word);
                        // Only filea and fog are linked. Jentelman stays unlinked for the Link
                        // tests, which is why SentenceWord_LanguageWord starts with two rows.
                        if (id < 2)
                        {
                            // The arguments are sentence 1, "en", the word's place, the translated
                            // word's place, the word id and the language word, in the key order
                            // that the Link test's Find call uses.
                            dataSet.SentenceWord_LanguageWord.AddSentenceWord_LanguageWordRow(1, "en", id, places[id], id, meanings[id]);
                        }
                    }
                }
                // The new file is written to the Xmls folder two levels above the working
                // directory, with a name that sorts after the shipped files.
                dataSet.WriteXml(Path.Combine(Environment.CurrentDirectory, "..", "..", "Xmls", "BabebiDataSet_2099_01_01_000000.xml"));
            });
        }

        /// <summary>
        /// Clicks the grid's row whose column (by data name) holds the value.
        /// </summary>
        static void Choose(MainForm form, string grid, string column, object value)
        {
            // Single throws when no row, or more than one row, holds the value. A failed choice
            // therefore stops the test instead of clicking a wrong row.
            DataGridView view = Ui.Find<DataGridView>(form, grid);
            // Equals on boxed values needs the same type. Callers pass (short)1 for
            // SentenceWordIndex and a plain int for BookSentenceIndex; an int for a short column
            // would match nothing.
            DataGridViewRow row = view.Rows.Cast<DataGridViewRow>().Single(r => Equals(((DataRowView)r.DataBoundItem)[column], value));
            // Moving the current cell to the row's first cell moves the current row, which is what
            // a user's click does.
            view.CurrentCell = row.Cells[0];
            // Pumping lets the grid's selection events run before the caller asserts on the form.
            Ui.Pump();
        }

        /// <summary>
        /// Chooses French on the Language tab, as a user does, and comes back to the Book tab.
        /// </summary>
        static void ChooseFrench(MainForm form)
        {
            TabControl tabs = Ui.Find<TabControl>(form, "tabControl__Main");
            tabs.SelectedTab = Ui.Find<TabPage>(form, "tabPage__Language");
            // Row 1 of the language grid is taken as French; the test that uses it asserts that
            // the current language code becomes "fr".
            Ui.Row(form, "dataGridView__Language", 1);
            tabs.SelectedTab = Ui.Find<TabPage>(form, "tabPage__Book");
        }

        /// <summary>
        /// The values of that column (by data name) in the grid, row by row.
        /// </summary>
        static object[] Column(MainForm form, string grid, string column)
        {
            // Values come in the grid's displayed row order, so tests can compare them with
            // ordered arrays.
            return Ui.Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)[column]).ToArray();
        }

        /// <summary>
        /// Clicks the button, which opens dialogs or message boxes, answered one after the other;
        /// returns the texts of the message boxes.
        /// </summary>
        static System.Collections.Generic.List<string> Clicking(MainForm form, string button, params Action<Form>[] answers)
        {
            // Clicking returns only the texts of message boxes. Tests that answer a dialog with a
            // fill and expect no box ignore the list.
            return Ui.Run(() => Ui.Find<Button>(form, button).PerformClick(), answers);
        }

        [Fact]
        public void Find_shows_the_book_of_the_typed_ISBN_which_is_remembered_on_closing()
        {
            // Without a remembered book the form starts empty, so the book must come from Find.
            MainForm form = Open(book: false);
            try
            {
                Assert.Null(form.Current__Book);

                Ui.Type(form, "textBox__Book__ISBN", Isbn);
                Ui.Click(form, "button__Book__Find");

                Assert.Equal(1, form.Current__Book.Id);
                Assert.Equal("Around the World in 80 Days", Ui.Find<TextBox>(form, "textBox__Book__Title__Language").Text);
                Assert.Equal("Le Tour du monde en 80 jours", Ui.Find<TextBox>(form, "textBox__Book__Title__Babebi").Text);
                Assert.Equal("Jules Verne", Ui.Find<TextBox>(form, "textBox__Book__Author__Language").Text);
                // All three sentences show, by book index, in the order 1, 2, 3.
                Assert.Equal(new object[] { 1, 2, 3 }, Column(form, "dataGridView__Book__Sentence", "BookSentenceIndex"));
                Assert.Equal("He lived in London", Column(form, "dataGridView__Book__Sentence", "LanguageString")[1]);
                // Sentence 1 is selected and current, with its words.
                Assert.Equal(0, Ui.Find<DataGridView>(form, "dataGridView__Book__Sentence").CurrentRow.Index);
                // Find leaves the remembered sentence index 1 current, and that sentence's first
                // Babebi word current with it.
                Assert.Equal(1, form.Current__BookSentence.Index);
                Assert.Equal("filea", form.Current__SentenceWord.WordRow.UniqueKeyString);
            }
            finally
            {
                // Open remembered no book (0), so the 1 checked after closing can only come from
                // the book that Find showed.
                Ui.Close(form);
            }
            Assert.Equal(1, Properties.Settings.Default.PK__Book__Id);
        }

        [Fact]
        public void Find_of_an_ISBN_of_no_book_says_so_and_changes_nothing()
        {
            MainForm form = Open();
            try
            {
                // No book in the data has this ISBN.
                Ui.Type(form, "textBox__Book__ISBN", "9780000000000");

                // One OK answers the single message box; Single below fails if Find showed none or
                // more than one.
                var messages = Clicking(form, "button__Book__Find", Ui.Button("OK"));

                Assert.Contains("'9780000000000' is not the ISBN of an existing Book.", messages.Single());
                // The shown book and its three sentences are still book 1's.
                Assert.Equal(1, form.Current__Book.Id);
                Assert.Equal("Around the World in 80 Days", Ui.Find<TextBox>(form, "textBox__Book__Title__Language").Text);
                Assert.Equal(3, Column(form, "dataGridView__Book__Sentence", "BookSentenceIndex").Length);
                // A failed Find adds and changes no rows.
                Assert.False(form.DataSet.HasChanges());
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Choosing_a_sentence_shows_its_translated_words_and_its_Babebi_words()
        {
            MainForm form = Open();
            try
            {
                // Sentence 3 has translated words but no Babebi words, because only sentence 1 got
                // SentenceWord rows.
                Choose(form, "dataGridView__Book__Sentence", "BookSentenceIndex", 3);

                Assert.Equal(3, form.Current__Sentence.Id);
                Assert.Equal(new object[] { "Passepartout", "was", "his", "servant" }, Column(form, "dataGridView__Book__SentenceLanguageWord", "LanguageWordString"));
                Assert.Empty(Column(form, "dataGridView__Book__SentenceWord", "WordId"));

                Choose(form, "dataGridView__Book__Sentence", "BookSentenceIndex", 1);

                Assert.Equal(1, form.Current__Sentence.Id);
                // "Phileas Fogg was a gentleman" splits into five translated words.
                Assert.Equal(5, Column(form, "dataGridView__Book__SentenceLanguageWord", "LanguageWordString").Length);
                Assert.Equal(new object[] { "filea", "fog", "jentelman" }, Column(form, "dataGridView__Book__SentenceWord", "WordUniqueKeyString"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Choosing_another_sentence_makes_its_first_word_current_or_none()
        {
            MainForm form = Open();
            try
            {
                // Word 1 is made current first, so the check on coming back shows that the first
                // word is chosen again rather than the last one chosen.
                Choose(form, "dataGridView__Book__SentenceWord", "SentenceWordIndex", (short)1);

                Choose(form, "dataGridView__Book__Sentence", "BookSentenceIndex", 2);
                // Sentence 2 has no Babebi words, so there is no current word and no current link.
                Assert.Null(form.Current__SentenceWord);
                Assert.Null(form.Current__SentenceWord_LanguageWord);

                Choose(form, "dataGridView__Book__Sentence", "BookSentenceIndex", 1);
                Assert.Equal(0, Ui.Find<DataGridView>(form, "dataGridView__Book__SentenceWord").CurrentRow.Index);
                Assert.Equal("filea", form.Current__SentenceWord.WordRow.UniqueKeyString);
                // Filea's link leads to the translated word "Phileas".
                Assert.Equal("Phileas", form.Current__SentenceWord_LanguageWord.LanguageWordString);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Choosing_a_Babebi_word_makes_it_and_its_link_the_current_ones()
        {
            MainForm form = Open();
            try
            {
                // Fog is linked at setup to "Fogg", so choosing it also makes that link current.
                Choose(form, "dataGridView__Book__SentenceWord", "SentenceWordIndex", (short)1);

                Assert.Equal("fog", form.Current__SentenceWord.WordRow.UniqueKeyString);
                Assert.Equal("Fogg", form.Current__SentenceWord_LanguageWord.LanguageWordString);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Create_adds_each_sentence_after_the_last_one_with_its_translated_words()
        {
            // The book starts without sentences, so the created ones take indexes 1 and 2.
            MainForm form = Open(sentences: false);
            try
            {
                // The helper answers the dialog by filling the control named textBox and clicking
                // the one named button.
                Clicking(form, "button__Book__Sentence__Create", Ui.Fill("button", "textBox", "Phileas Fogg was a gentleman"));
                Clicking(form, "button__Book__Sentence__Create", Ui.Fill("button", "textBox", "He lived in London"));

                // The indexes are sorted before comparing, since the order of a row's child rows
                // is not relied on.
                Assert.Equal(new[] { 1, 2 }, form.Current__Book.GetBookSentenceRows().Select(r => r.Index).OrderBy(i => i));
                Assert.Equal(new object[] { "Phileas Fogg was a gentleman", "He lived in London" }, Column(form, "dataGridView__Book__Sentence", "LanguageString"));
                // The last created sentence becomes the current one.
                Assert.Equal(2, form.Current__BookSentence.Index);
                Assert.Equal("He lived in London", form.Current__Sentence_Language.String);
                Assert.Equal(new object[] { "He", "lived", "in", "London" }, Column(form, "dataGridView__Book__SentenceLanguageWord", "LanguageWordString"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Update_rewrites_the_current_sentence_and_its_translated_words()
        {
            MainForm form = Open();
            try
            {
                // Update rewrites sentence 1, the current one.
                Clicking(form, "button__Book__Sentence__Update", Ui.Fill("button", "textBox", "Phileas Fogg was an English gentleman"));

                Assert.Equal("Phileas Fogg was an English gentleman", form.DataSet.Sentence_Language.FindBySentenceIdLanguageCode(1, "en").String);
                Assert.Equal("Phileas Fogg was an English gentleman", Column(form, "dataGridView__Book__Sentence", "LanguageString")[0]);
                Assert.Equal(new object[] { "Phileas", "Fogg", "was", "an", "English", "gentleman" }, Column(form, "dataGridView__Book__SentenceLanguageWord", "LanguageWordString"));
                // An update adds no sentence; the book still shows three.
                Assert.Equal(3, Column(form, "dataGridView__Book__Sentence", "LanguageString").Length);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Update_that_swaps_words_or_fills_an_empty_place_keeps_every_word_in_its_place()
        {
            MainForm form = Open();
            try
            {
                // The lambda reads the current sentence text's words at each call, as
                // "place:string", ordered by place.
                Func<string[]> places = () => form.Current__Sentence_Language.GetSentence_LanguageLanguageWordRows().OrderBy(r => r.Index).Select(r => r.Index + ":" + r.LanguageWordString).ToArray();

                Clicking(form, "button__Book__Sentence__Update", Ui.Fill("button", "textBox", "Fogg Phileas was a gentleman"));
                // Swapping the first two strings swaps the words at places 0 and 1; places 2 to 4
                // stay as they were.
                Assert.Equal(new[] { "0:Fogg", "1:Phileas", "2:was", "3:a", "4:gentleman" }, places());

                // The first update leaves place 2 empty, above which the second swaps two words.
                Clicking(form, "button__Book__Sentence__Update", Ui.Fill("button", "textBox", "Fogg Phileas  a gentleman"));
                // "gentleman Phileas  a Fogg" splits into gentleman, Phileas, "", a and Fogg. The
                // empty string at place 2 leaves no row, so the expected list skips place 2.
                Clicking(form, "button__Book__Sentence__Update", Ui.Fill("button", "textBox", "gentleman Phileas  a Fogg"));
                Assert.Equal(new[] { "0:gentleman", "1:Phileas", "3:a", "4:Fogg" }, places());

                // Created with an empty word between the separators, which a new word then takes.
                Clicking(form, "button__Book__Sentence__Create", Ui.Fill("button", "textBox", "Hi, you"));
                Clicking(form, "button__Book__Sentence__Update", Ui.Fill("button", "textBox", "Hi there you"));
                // "there" takes place 1, and "you" stays at place 2.
                Assert.Equal(new[] { "0:Hi", "1:there", "2:you" }, places());
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Another_language_shows_empty_texts_for_sentences_and_words_not_written_in_it()
        {
            MainForm form = Open();
            try
            {
                ChooseFrench(form);
                // A pump after coming back to the Book tab lets the grids refresh for French
                // before they are read.
                Ui.Pump();

                Assert.Equal("fr", form.Current__Language.Code);
                // The three sentences still show, with "" where no French text exists, rather than
                // being left out.
                Assert.Equal(new object[] { "", "", "" }, Column(form, "dataGridView__Book__Sentence", "LanguageString"));
                // None of the three words has a French meaning, so each shows "".
                Assert.Equal(new object[] { "", "", "" }, Column(form, "dataGridView__Book__SentenceWord", "WordMeaning"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Delete_removes_the_current_sentence_and_renumbers_the_ones_after_it()
        {
            MainForm form = Open();
            try
            {
                Choose(form, "dataGridView__Book__Sentence", "BookSentenceIndex", 2);

                // Yes answers the confirmation box, the only message the delete shows.
                var messages = Clicking(form, "button__Book__Sentence__Delete", Ui.Button("Yes"));

                Assert.Contains("Do you really want to delete the 'Sentence' (2) ?", messages.Single());
                // Pairs read index:sentence id. Sentence 3 moves down to index 2, and sentence 2
                // is gone from the book.
                Assert.Equal(new[] { "1:1", "2:3" }, form.Current__Book.GetBookSentenceRows().OrderBy(r => r.Index).Select(r => r.Index + ":" + r.SentenceId));
                Assert.Null(form.DataSet.Sentence.FindById(2));
                Assert.Equal(new object[] { 1, 2 }, Column(form, "dataGridView__Book__Sentence", "BookSentenceIndex"));
                // The grid's SentenceId values are longs, so the expected values must be 1L and 3L
                // for Equals to match.
                Assert.Equal(new object[] { 1L, 3L }, Column(form, "dataGridView__Book__Sentence", "SentenceId"));
                // The sentence that moves into the deleted place becomes current.
                Assert.Equal(3, form.Current__Sentence.Id);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Append_adds_each_word_after_the_last_one_linked_to_the_current_translated_word()
        {
            MainForm form = Open(sentences: false);
            try
            {
                Clicking(form, "button__Book__Sentence__Create", Ui.Fill("button", "textBox", "Phileas Fogg"));
                // The translated word chosen before each Append is the one the new word is linked
                // to.
                Choose(form, "dataGridView__Book__SentenceLanguageWord", "Index", (short)0);
                Clicking(form, "button__Book__Word__Append", Ui.Fill("button__OK", "textBox__WordExNihilo__String", "filea"));
                Choose(form, "dataGridView__Book__SentenceLanguageWord", "Index", (short)1);
                Clicking(form, "button__Book__Word__Append", Ui.Fill("button__OK", "textBox__WordExNihilo__String", "fog"));

                // Entries read place:key:type. Appended words take the next place and word type 9.
                Assert.Equal(new[] { "0:filea:9", "1:fog:9" }, form.Current__Sentence.GetSentenceWordRows().OrderBy(r => r.Index).Select(r => r.Index + ":" + r.WordRow.UniqueKeyString + ":" + r.WordRow.WordTypeId));
                // Each link pairs the Babebi word's place with the chosen translated word's place
                // and its string.
                Assert.Equal(new[] { "0:0:Phileas", "1:1:Fogg" }, form.DataSet.SentenceWord_LanguageWord.Select(r => r.SentenceWordIndex + ":" + r.Sentence_LanguageLanguageWordIndex + ":" + r.LanguageWordString));
                Assert.Equal(new object[] { "filea", "fog" }, Column(form, "dataGridView__Book__SentenceWord", "WordUniqueKeyString"));
                // The grid shows the linked place as a string; an unlinked word shows "", as the
                // Link tests check.
                Assert.Equal(new object[] { "0", "1" }, Column(form, "dataGridView__Book__SentenceWord", "SentenceLanguageWordIndex"));
                Assert.Equal("fog", form.Current__SentenceWord.WordRow.UniqueKeyString);
                // The sentence's Babebi string is the appended keys joined by a space.
                Assert.Equal("filea fog", Column(form, "dataGridView__Book__Sentence", "BabebiString").Single());
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Append_of_a_word_with_no_meaning_in_the_language_gives_it_one_with_the_link()
        {
            MainForm form = Open(sentences: false);
            try
            {
                Clicking(form, "button__Book__Sentence__Create", Ui.Fill("button", "textBox", "Phileas Fogg"));
                Choose(form, "dataGridView__Book__SentenceLanguageWord", "Index", (short)0);
                Clicking(form, "button__Book__Word__Append", Ui.Fill("button__OK", "textBox__WordExNihilo__String", "filea"));
                int filea = form.Current__SentenceWord.WordRow.Id;
                // Filea now has an English meaning only, and the next sentence is created in
                // French.
                ChooseFrench(form);
                Clicking(form, "button__Book__Sentence__Create", Ui.Fill("button", "textBox", "Phileas Fogg est un gentleman"));
                Choose(form, "dataGridView__Book__SentenceLanguageWord", "Index", (short)0);

                // Append is answered with the word filea, then Yes for the message box about
                // filea's empty French meaning.
                var messages = Clicking(form, "button__Book__Word__Append", Ui.Later(Ui.Fill("button__OK", "textBox__WordExNihilo__String", "filea")), Ui.Button("Yes"));

                Assert.Contains("Word Meaning = ''", messages.Single());
                // The French meaning taken is the chosen translated word, "Phileas".
                Assert.Equal("Phileas", form.DataSet.Word_Language.FindByWordIdLanguageCode(filea, "fr").Meaning);
                Assert.NotNull(form.DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(filea, "fr", "Phileas"));
                Assert.Equal("filea", form.Current__SentenceWord.WordRow.UniqueKeyString);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void A_word_added_to_another_sentence_leaves_the_words_shown_as_they_are()
        {
            MainForm form = Open();
            try
            {
                // Place 3, which the shown sentence (places 0 to 2) does not have.
                form.DataSet.SentenceWord.AddSentenceWordRow(form.DataSet.Sentence.FindById(2), 3, form.DataSet.Word.FindById(1));

                // The shown grid still has sentence 1's three words after a word is added to
                // sentence 2.
                Assert.Equal(new object[] { "filea", "fog", "jentelman" }, Column(form, "dataGridView__Book__SentenceWord", "WordUniqueKeyString"));
                // Sentence 1's Babebi string is not rebuilt from the added word.
                Assert.Equal("filea fog jentelman", form.Current__Sentence.String);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void A_word_removed_from_another_sentence_leaves_the_words_shown_as_they_are()
        {
            MainForm form = Open();
            try
            {
                // Place 0, which the shown sentence has too.
                BabebiDataSet.SentenceWordRow other = form.DataSet.SentenceWord.AddSentenceWordRow(form.DataSet.Sentence.FindById(2), 0, form.DataSet.Word.FindById(1));

                // The removed row shared place 0 with filea, yet sentence 1's words stay shown.
                form.DataSet.SentenceWord.RemoveSentenceWordRow(other);

                Assert.Equal(new object[] { "filea", "fog", "jentelman" }, Column(form, "dataGridView__Book__SentenceWord", "WordUniqueKeyString"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Remove_takes_the_current_word_out_and_renumbers_the_ones_after_it()
        {
            MainForm form = Open();
            try
            {
                // Fog at place 1 is the word to remove.
                Choose(form, "dataGridView__Book__SentenceWord", "SentenceWordIndex", (short)1);

                Ui.Click(form, "button__Book__Word__Remove");

                // Jentelman moves from place 2 to place 1, closing the gap.
                Assert.Equal(new[] { "0:filea", "1:jentelman" }, form.Current__Sentence.GetSentenceWordRows().OrderBy(r => r.Index).Select(r => r.Index + ":" + r.WordRow.UniqueKeyString));
                // The link of the removed word is deleted with it.
                Assert.Equal(0, form.DataSet.SentenceWord_LanguageWord.Single(r => r.RowState != DataRowState.Deleted).WordId);
                Assert.Equal(new object[] { "filea", "jentelman" }, Column(form, "dataGridView__Book__SentenceWord", "WordUniqueKeyString"));
                // The grid shows the new places, 0 and 1.
                Assert.Equal(new object[] { (short)0, (short)1 }, Column(form, "dataGridView__Book__SentenceWord", "SentenceWordIndex"));
                // The sentence string is rebuilt without fog.
                Assert.Equal("filea jentelman", form.Current__Sentence.String);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Remove_on_a_sentence_without_words_removes_nothing()
        {
            MainForm form = Open();
            try
            {
                // Sentence 3 has no Babebi words, so no word is current when Remove is clicked.
                Choose(form, "dataGridView__Book__Sentence", "BookSentenceIndex", 3);

                Ui.Click(form, "button__Book__Word__Remove");

                // Sentence 1's three words are all still there, since Remove only acts on the
                // current sentence's current word.
                Assert.Equal(3, form.DataSet.SentenceWord.Count(r => r.RowState != DataRowState.Deleted));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Two_removes_take_out_the_words_shown_current_in_turn()
        {
            MainForm form = Open();
            try
            {
                Choose(form, "dataGridView__Book__SentenceWord", "SentenceWordIndex", (short)0);
                DataGridView grid = Ui.Find<DataGridView>(form, "dataGridView__Book__SentenceWord");

                Ui.Click(form, "button__Book__Word__Remove");
                // Which word becomes current after a remove is read from the grid rather than
                // assumed; the form must agree with it.
                string shown = (string)((DataRowView)grid.CurrentRow.DataBoundItem)["WordUniqueKeyString"];
                Assert.Equal(shown, form.Current__SentenceWord.WordRow.UniqueKeyString);
                // The second remove takes out the word just shown as current.
                Ui.Click(form, "button__Book__Word__Remove");

                string remaining = form.Current__Sentence.GetSentenceWordRows().Single().WordRow.UniqueKeyString;
                // One word remains, and it is not the one removed second.
                Assert.NotEqual(shown, remaining);
                Assert.Equal(new object[] { remaining }, Column(form, "dataGridView__Book__SentenceWord", "WordUniqueKeyString"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Down_and_Up_swap_the_current_word_with_the_next_and_the_prior_one()
        {
            MainForm form = Open();
            try
            {
                Choose(form, "dataGridView__Book__SentenceWord", "SentenceWordIndex", (short)0);

                // Down on place 0 swaps filea with fog at place 1.
                Ui.Click(form, "button__Book__Word__Down");

                Assert.Equal(new[] { "0:fog", "1:filea", "2:jentelman" }, form.Current__Sentence.GetSentenceWordRows().OrderBy(r => r.Index).Select(r => r.Index + ":" + r.WordRow.UniqueKeyString));
                // Filea's link moves with it to place 1.
                Assert.Equal((short)1, form.DataSet.SentenceWord_LanguageWord.Single(r => r.WordId == 0).SentenceWordIndex);
                Assert.Equal(new object[] { "fog", "filea", "jentelman" }, Column(form, "dataGridView__Book__SentenceWord", "WordUniqueKeyString"));
                // The moved word stays current, so Up below moves filea back.
                Assert.Equal("filea", form.Current__SentenceWord.WordRow.UniqueKeyString);
                Assert.Equal("fog filea jentelman", form.Current__Sentence.String);

                Ui.Click(form, "button__Book__Word__Up");

                Assert.Equal(new object[] { "filea", "fog", "jentelman" }, Column(form, "dataGridView__Book__SentenceWord", "WordUniqueKeyString"));
                // After Up, filea is at place 0 again and still current.
                Assert.Equal((short)0, form.Current__SentenceWord.Index);
                Assert.Equal("filea fog jentelman", form.Current__Sentence.String);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Link_links_the_current_Babebi_word_to_the_current_translated_word()
        {
            MainForm form = Open();
            try
            {
                // Jentelman (place 2) has no link at setup.
                Choose(form, "dataGridView__Book__SentenceWord", "SentenceWordIndex", (short)2);
                // Place 4 of sentence 1 is "gentleman", one of jentelman's English language words.
                Choose(form, "dataGridView__Book__SentenceLanguageWord", "Index", (short)4);

                Ui.Click(form, "button__Book__Word__Link");

                // The link is found by sentence 1, English, word place 2 and translated place 4.
                BabebiDataSet.SentenceWord_LanguageWordRow link = form.DataSet.SentenceWord_LanguageWord.FindBySentenceIdLanguageCodeSentenceWordIndexSentence_LanguageLanguageWordIndex(1, "en", 2, 4);
                Assert.Equal("gentleman", link.LanguageWordString);
                Assert.Equal(2, link.WordId);
                // The grid's third row now shows the linked place "4".
                Assert.Equal("4", Column(form, "dataGridView__Book__SentenceWord", "SentenceLanguageWordIndex")[2]);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Link_to_a_translated_word_that_is_not_one_of_the_word_is_refused()
        {
            MainForm form = Open();
            try
            {
                Choose(form, "dataGridView__Book__SentenceWord", "SentenceWordIndex", (short)2);
                // Place 2 is "was", which is not among jentelman's language words, so the link
                // must be refused.
                Choose(form, "dataGridView__Book__SentenceLanguageWord", "Index", (short)2);

                var messages = Clicking(form, "button__Book__Word__Link", Ui.Button("OK"));

                Assert.Contains("The 'Word' (jentelman) can not be linked to the 'Language Word' (was).", messages.Single());
                // Only the two links made at setup remain.
                Assert.Equal(2, form.DataSet.SentenceWord_LanguageWord.Rows.Count);
                // Jentelman's row still shows no linked place.
                Assert.Equal("", Column(form, "dataGridView__Book__SentenceWord", "SentenceLanguageWordIndex")[2]);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Unlink_removes_the_link_of_the_current_Babebi_word_and_translated_word()
        {
            MainForm form = Open();
            try
            {
                Choose(form, "dataGridView__Book__SentenceWord", "SentenceWordIndex", (short)1);
                // Fog and its linked translated word "Fogg" are both made current before Unlink.
                Choose(form, "dataGridView__Book__SentenceLanguageWord", "Index", (short)1);

                Ui.Click(form, "button__Book__Word__Unlink");

                // The one link left is filea's (word 0).
                Assert.Equal(0, form.DataSet.SentenceWord_LanguageWord.Single().WordId);
                // With fog's link gone, no link is current.
                Assert.Null(form.Current__SentenceWord_LanguageWord);
                // Filea still shows place "0", and fog now shows "".
                Assert.Equal(new object[] { "0", "" }, Column(form, "dataGridView__Book__SentenceWord", "SentenceLanguageWordIndex").Take(2));
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
