/*
 * Drives MainForm through its controls: the Pattern tab with its extension choices and children
 * grids, the Hierarchy tree with its Word and Pattern toolbar, and the context menu. Each test
 * opens a form from a data file, clicks buttons, sets combo boxes and answers dialogs by control
 * name. It then checks both the typed DataSet rows and the texts the form shows. Open seeds a noun
 * word type chain so that word dialogs have something to pick, and TreeFile builds a small tree
 * once through the form itself for the Hierarchy tests to reopen. Every test closes its form in a
 * finally block, so a failed assertion still closes it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Velleren.Tests
{
    /// <summary>
    /// The Pattern tab, the Hierarchy tab with its Word and Pattern toolbar, and the form's
    /// context menu.
    /// </summary>
    public class PatternHierarchyTests
    {
        /// <summary>
        /// Opens MainForm in English on the given tab. The shipped data has no word type, so a
        /// newer data file adds, through the typed DataSet (the Derivating tab is tested
        /// elsewhere), the word type noun, its derivating word type nominal linked to the derivated word
        /// type agent, and the derivating ka- of that link. dataFile replaces that file.
        /// </summary>
        static MainForm Open(string tab = "Pattern", string dataFile = null)
        {
            // The tab and language settings are set whether or not a dataFile is given; only the
            // seeding that follows is skipped when one is.
            return Ui.Open(out _, dataFile, () =>
            {
                // Pattern by default, Hierarchy in the tree tests; the language code en is what
                // Meaning and the other lookups below ask for.
                Properties.Settings.Default.FocusedTabPage = tab;
                Properties.Settings.Default.PK__Language__Code = "en";
                // TreeFile is itself made on a seeded form, so its words already carry the noun
                // word type that the word dialogs pick.
                if (dataFile != null)
                {
                    return;
                }
                var d = new BabebiDataSet();
                // Max compares the full paths as strings, so the seed starts from the shipped file
                // whose name sorts last.
                d.ReadXml(Directory.GetFiles(Ui.ShippedXmls, "BabebiDataSet*.xml").Max());
                // The noun is given Id 1, and the parent-word test later finds it with
                // WordType.FindById(1) when it adds words straight to the DataSet.
                BabebiDataSet.WordTypeRow noun = d.WordType.AddWordTypeRow(1, "noun");
                BabebiDataSet.DerivatingWordTypeRow nominal = d.DerivatingWordType.AddDerivatingWordTypeRow(1, "nominal", noun);
                BabebiDataSet.DerivatedWordTypeRow agent = d.DerivatedWordType.AddDerivatedWordTypeRow(1, "agent", noun);
                // Linking nominal to agent gives noun one derivating and one derivated word type,
                // which the derivated word dialogs of the Word toolbar and context menu tests go
                // through.
                d.DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(nominal, agent);
                // The letter cluster ka is created inline and handed to the derivating row;
                // Derivated picks ka- by its text, and the tests then expect ba to become kaba.
                d.Derivating.AddDerivatingRow(1, 1, 1, "ka-", d.LetterCluster.AddLetterClusterRow(1, "ka"), false);
                // Every language in the shipped data gets the same English names, so each new row
                // has a name in each language, English included, and the tests pick them by that
                // text.
                foreach (BabebiDataSet.LanguageRow l in d.Language)
                {
                    d.WordType_Language.AddWordType_LanguageRow(noun, l, "noun");
                    d.DerivatingWordType_Language.AddDerivatingWordType_LanguageRow(1, l, "nominal", 1);
                    d.DerivatedWordType_Language.AddDerivatedWordType_LanguageRow(1, l, "agent", 1);
                    d.Derivating_Language.AddDerivating_LanguageRow(1, l, "ka-", 1, 1);
                }
                // Written to the Xmls folder two levels above the current directory, the same
                // folder TreeFile searches for the saved file.
                d.WriteXml(Path.Combine(Environment.CurrentDirectory, "..", "..", "Xmls", "BabebiDataSet_2099_01_01_000000.xml"));
            });
        }

        /// <summary>
        /// The data file the Hierarchy tests start from, made through the program's dialogs and
        /// saved on closing (again for a test that follows, since its folder is deleted when the
        /// test that made it ends): the roots CV (open), with the words from it ba (father) and be
        /// (mother), and CVC (closed), with the patterns from it bab (bone) and bad (bed).
        /// </summary>
        static string TreeFile
        {
            get
            {
                // treeFile is static, so one build serves every later test in the run as long as
                // the file is still on disk.
                if (treeFile == null || !File.Exists(treeFile))
                {
                    // Open with no arguments seeds the data, so the word dialogs below can pick
                    // noun.
                    MainForm f = Open();
                    string xmls = Path.Combine(Environment.CurrentDirectory, "..", "..", "Xmls");
                    try
                    {
                        // Ids follow creation order from 0: CV is pattern 0, ba and be are words 0
                        // and 1, CVC is pattern 1, and bab and bad are patterns 2 and 3. The Word
                        // toolbar test finds ba as word 0.
                        CreatePattern(f, "CV", "open");
                        Child(f, "button__Pattern__Children__WordFromPattern__Create", Word("father"));
                        Child(f, "button__Pattern__Children__WordFromPattern__Create", Word("mother"));
                        CreatePattern(f, "CVC", "closed");
                        // The pattern-from-pattern button is used only after the children tab at
                        // index 1 is selected, as the other tests also do before using it.
                        Tab(f, "tabControl__Pattern__Children", 1);
                        Child(f, "button__Pattern__Children__PatternFromPattern__Create", Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "bone"));
                        Child(f, "button__Pattern__Children__PatternFromPattern__Create", Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "bed"));
                    }
                    finally
                    {
                        // The close passes Yes, unlike the plain close of the other tests, and the
                        // getter then looks for the newest file in the folder.
                        Ui.Close(f, "Yes");
                    }
                    // The program saves under the time of day, which sorts before the newer seed.
                    treeFile = Directory.GetFiles(xmls, "BabebiDataSet*.xml").OrderBy(File.GetLastWriteTime).Last();
                }
                return treeFile;
            }
        }
        /// <summary>
        /// Kept static because xUnit makes a new instance of the class for each test; an instance
        /// field would force a rebuild every time.
        /// </summary>
        static string treeFile;

        /// <summary>
        /// Creates a pattern through the Create dialog of the Pattern tab.
        /// </summary>
        static void CreatePattern(MainForm f, string uniqueKeyString, string meaning)
        {
            // The Create dialog is answered with the string and the meaning, then
            // button__CreateUpdate. Afterwards the Pattern tab shows the new pattern, as the first
            // test checks with the string CVC.
            Ui.Run(() => Ui.Click(f, "button__Pattern__Create"),
                Ui.Fill("button__CreateUpdate", "textBox__Pattern__UniqueKeyString", uniqueKeyString, "textBox__Pattern_Language__Meaning", meaning));
        }

        /// <summary>
        /// Clicks a button that opens a dialog, and answers the dialog.
        /// </summary>
        static void Child(MainForm f, string button, Action<Form> answer)
        {
            // All child dialogs the tests open go through here, with the answer given as a
            // function of the opened form.
            Ui.Run(() => Ui.Click(f, button), answer);
        }

        /// <summary>
        /// The answer of a word dialog: the word type noun, the meaning and Create.
        /// </summary>
        static Action<Form> Word(string meaning, params string[] nameTextPairs)
        {
            // The returned function runs on the dialog form. It picks the noun first, then fills
            // any extra name and text pairs the caller gives, such as the inserted letter cluster
            // s, together with the meaning.
            return form =>
            {
                Ui.Pick(form, "comboBox__WordType_LanguageName", "noun");
                // nameTextPairs alternates control names and texts, so the meaning is appended as
                // one more name and text pair; with no extra pairs only the meaning is filled.
                Ui.Fill("button__CreateUpdate", nameTextPairs.Concat(new[] { "textBox__Word_Language__Meaning", meaning }).ToArray())(form);
            };
        }

        /// <summary>
        /// The answer of the derivated word dialog: the word type noun, the derivating ka-, the
        /// meaning and Create.
        /// </summary>
        static Action<Form> Derivated(string meaning)
        {
            return form =>
            {
                // ka- is the only derivating the seed adds, and the tests expect it to turn ba
                // into kaba.
                Ui.Pick(form, "comboBox__WordType_LanguageName", "noun");
                Ui.Pick(form, "comboBox__Derivating", "ka-");
                Ui.Fill("button__CreateUpdate", "textBox__Word_Language__Meaning", meaning)(form);
            };
        }

        /// <summary>
        /// The strings (second column) of the rows the grid shows.
        /// </summary>
        static List<string> Strings(MainForm f, string grid)
        {
            // Cells[1] is the second column, and Convert.ToString turns a null cell value into an
            // empty string instead of throwing. The list keeps the grid's row order, which is the
            // order the tests check.
            return Ui.Find<DataGridView>(f, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[1].Value)).ToList();
        }

        static string Meaning(MainForm f, BabebiDataSet.PatternRow pattern)
        {
            // FindBy returns null when the pattern has no English row, and reading Meaning then
            // throws.
            return f.DataSet.Pattern_Language.FindByPatternIdLanguageCode(pattern.Id, "en").Meaning;
        }

        static BabebiDataSet.PatternRow Pattern(MainForm f, string uniqueKeyString)
        {
            // Deleted rows stay in the table until changes are accepted, and reading their columns
            // throws, so they are skipped before UniqueKeyString is read; detached rows are
            // skipped too. The result is null when no live pattern has the string, and
            // SingleOrDefault throws if two do.
            return f.DataSet.Pattern.SingleOrDefault(p => p.RowState != DataRowState.Detached && p.RowState != DataRowState.Deleted && p.UniqueKeyString == uniqueKeyString);
        }

        static BabebiDataSet.WordRow WordRow(MainForm f, string uniqueKeyString)
        {
            // Same filter as Pattern, over the Word table. Words and patterns are looked up apart,
            // so the word bab and the pattern bab in the Pattern toolbar test do not clash.
            return f.DataSet.Word.SingleOrDefault(w => w.RowState != DataRowState.Detached && w.RowState != DataRowState.Deleted && w.UniqueKeyString == uniqueKeyString);
        }

        static void Tab(MainForm f, string tabControl, int index)
        {
            // The pump after the switch comes before the next step acts on the tab just shown.
            Ui.Find<TabControl>(f, tabControl).SelectedIndex = index;
            Ui.Pump();
        }

        // Pattern tab

        [Fact]
        public void Patterns_are_created_updated_found_and_deleted()
        {
            // CV gets Id 0 and CVC Id 1, so FindById with 0 below finds CV, and the deletion
            // leaves no English row for pattern 0.
            MainForm f = Open();
            try
            {
                CreatePattern(f, "CV", "open");
                CreatePattern(f, "CVC", "closed");
                Assert.Equal("X", Pattern(f, "CVC").ModeCode);
                Assert.Equal("CVC", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));

                // Update acts on the pattern shown, CVC, the last one created.
                Ui.Run(() => Ui.Click(f, "button__Pattern__Update"), Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "closed syllable"));
                Assert.Equal("closed syllable", Meaning(f, Pattern(f, "CVC")));
                Assert.Equal("closed syllable", Ui.Text(f, "textBox__Pattern_Language__Meaning"));

                // CV is found by its string, then syllable finds CVC through its new meaning,
                // closed syllable; open does not contain the word.
                Ui.Run(() => Ui.Click(f, "button__Pattern__Find"), Ui.Fill("button__OK", "textBox__Pattern__UniqueKeyString", "CV"));
                Assert.Equal("open", Ui.Text(f, "textBox__Pattern_Language__Meaning"));
                Ui.Run(() => Ui.Click(f, "button__Pattern__Find"), Ui.Fill("button__OK", "textBox__Pattern__Meaning", "syllable"));
                Assert.Equal("CVC", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
                Ui.Run(() => Ui.Click(f, "button__Pattern__FindById"), Ui.Fill("button__OK", "textBox__Pattern__Id", "0"));
                Assert.Equal("CV", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
                // An Id too large for an int is no pattern's either.
                Assert.Equal(new[] { "Not existing Id: '99999999999' is not the Id of an existing Pattern." },
                    Ui.Run(() => Ui.Click(f, "button__Pattern__FindById"), Ui.Refused(Ui.Fill("button__OK", "textBox__Pattern__Id", "99999999999")), Ui.Button("OK")));

                // The confirmation gives one message naming [CV], and Yes confirms it.
                var messages = Ui.Run(() => Ui.Click(f, "button__Pattern__Delete"), Ui.Button("Yes"));
                Assert.Contains("[CV]", messages.Single());
                Assert.Null(Pattern(f, "CV"));
                // Pattern 0's English meaning is gone with it, and one PatternExNihilo row is
                // left.
                Assert.Null(f.DataSet.Pattern_Language.FindByPatternIdLanguageCode(0, "en"));
                Assert.Single(f.DataSet.PatternExNihilo.Rows);
                // With CV deleted, the string box is left empty rather than moving to CVC.
                Assert.Equal("", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Create_refuses_a_string_already_used()
        {
            MainForm f = Open();
            try
            {
                CreatePattern(f, "CV", "open");
                // A second CV is refused; the refusal is the only message, answered with OK.
                var messages = Ui.Run(() => Ui.Click(f, "button__Pattern__Create"),
                    Ui.Refused(Ui.Fill("button__CreateUpdate", "textBox__Pattern__UniqueKeyString", "CV", "textBox__Pattern_Language__Meaning", "again")), Ui.Button("OK"));

                Assert.Contains("(CV) is not valid because it is already associated", messages.Single());
                // The table still holds only the first CV row.
                Assert.Single(f.DataSet.Pattern.Rows);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Create_refuses_an_empty_meaning()
        {
            MainForm f = Open();
            try
            {
                // Only the string is filled and the meaning is left blank, so Create is refused
                // and no row is added.
                var messages = Ui.Run(() => Ui.Click(f, "button__Pattern__Create"),
                    Ui.Refused(Ui.Fill("button__CreateUpdate", "textBox__Pattern__UniqueKeyString", "CV")), Ui.Button("OK"));

                Assert.Contains("'Pattern Meaning' field is empty", messages.Single());
                Assert.Empty(f.DataSet.Pattern.Rows);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Delete_is_refused_while_a_pattern_comes_from_it()
        {
            MainForm f = Open();
            try
            {
                CreatePattern(f, "CV", "open");
                Tab(f, "tabControl__Pattern__Children", 1);
                // A child pattern of CV is created on the second children tab. The Delete below
                // then answers OK to a refusal, not Yes to a confirmation.
                Child(f, "button__Pattern__Children__PatternFromPattern__Create", Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "father"));

                var messages = Ui.Run(() => Ui.Click(f, "button__Pattern__Delete"), Ui.Button("OK"));

                // The message counts the children, here 1, and CV stays both in the data and on
                // screen.
                Assert.Contains("still the parent of 1 'Pattern (From Pattern)' children", messages.Single());
                Assert.NotNull(Pattern(f, "CV"));
                Assert.Equal("CV", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Extension_from_a_pattern_is_chosen_updated_stepped_through_and_removed()
        {
            MainForm f = Open();
            try
            {
                // CVC is pattern 0, bVC pattern 1 and dVC pattern 2.
                CreatePattern(f, "CVC", "closed");
                var combo = Ui.Find<ComboBox>(f, "comboBox__Pattern__Extension");
                // bVC and dVC come from CVC, each with the one letter it has in place of a symbol.
                foreach (string uniqueKeyString in new[] { "bVC", "dVC" })
                {
                    CreatePattern(f, uniqueKeyString, uniqueKeyString + " closed");
                    // Each new pattern starts with no extension; choosing From Pattern opens a
                    // dialog in which CVC is named as the parent.
                    Assert.Equal("(not defined)", combo.SelectedItem);
                    Ui.Run(() => combo.SelectedItem = "From Pattern", Ui.Fill("button__CreateUpdate", "textBox__Pattern__UniqueKeyString", "CVC"));
                }
                // dVC, still shown, now has mode P and names CVC as its parent pattern.
                Assert.Equal("P", Pattern(f, "dVC").ModeCode);
                Assert.Equal("CVC", Ui.Text(f, "textBox__Pattern__FromPattern__PatternString"));

                Ui.Run(() => Ui.Click(f, "button__Pattern__FromPattern__CreateUpdate"),
                    Ui.With<Form>(form => { Ui.Pick(form, "comboBox__GuiHorizontalShift", "2"); Ui.Click(form, "button__CreateUpdate"); }));
                // The link is found by subscriber code P and subscriber Id 2, dVC's Id; the shift
                // 2 chosen in the dialog is stored there and shown in the box.
                Assert.Equal(2, f.DataSet.FromPattern.FindBySubscriberCodeSubscriberId("P", 2).GuiHorizontalShift);
                Assert.Equal("2", Ui.Text(f, "textBox__Pattern__FromPattern__GuiHorizontalShift"));

                // Prior and Next step through the patterns of the same parent: from dVC back to
                // bVC, then forward again.
                Ui.Click(f, "button__Pattern__FromPattern__Prior");
                Assert.Equal("bVC", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
                Ui.Click(f, "button__Pattern__FromPattern__Next");
                Assert.Equal("dVC", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));

                // Going back to (not defined) clears the mode to an empty string and removes the
                // link looked up by 2, dVC's Id.
                combo.SelectedItem = "(not defined)";
                Ui.Pump();
                Assert.Equal("", Pattern(f, "dVC").ModeCode);
                Assert.Null(f.DataSet.PatternFromPattern.FindById(2));

                // bVC, pattern 1, is shown again, and FOCUS_Pattern moves to its parent CVC. The
                // children grid on tab 1 then lists only bVC, since dVC no longer has a parent.
                Ui.Run(() => Ui.Click(f, "button__Pattern__FindById"), Ui.Fill("button__OK", "textBox__Pattern__Id", "1"));
                Ui.Click(f, "button__Pattern__FromPattern__FOCUS_Pattern");
                Assert.Equal("CVC", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
                Tab(f, "tabControl__Pattern__Children", 1);
                Assert.Equal(new[] { "bVC" }, Strings(f, "dataGridView__Pattern__Children__PatternFromPattern"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Siblings_of_one_letter_are_ordered_once_each()
        {
            MainForm f = Open();
            try
            {
                // Each letter list of one letter maps to an Id, d to 3 and b to 2; a dictionary
                // keyed by List uses reference equality, so each key is its own entry.
                var letterLists__ids = new Dictionary<List<string>, int> { { new List<string> { "d" }, 3 }, { new List<string> { "b" }, 2 } };
                // The private instance method is reached by reflection and its result cast to
                // List<int>. If no method has that name, GetMethod returns null and the call
                // throws.
                var sorted = (List<int>)typeof(MainForm).GetMethod("getSortedListKeyedByLetterList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { letterLists__ids });

                // The Ids come back ordered by their letters, b before d, so 2 then 3, each once,
                // although the dictionary lists d first.
                Assert.Equal(new[] { 2, 3 }, sorted);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Extension_by_insertion_is_chosen_updated_and_its_parent_focused()
        {
            MainForm f = Open();
            try
            {
                // CVC is pattern 0 and CVCa pattern 1.
                CreatePattern(f, "CVC", "closed");
                CreatePattern(f, "CVCa", "closed a");
                var combo = Ui.Find<ComboBox>(f, "comboBox__Pattern__Extension");

                // The insertion index and the inserted string are implied by the parent.
                Ui.Run(() => combo.SelectedItem = "By insertion", Ui.Fill("button__CreateUpdate", "textBox__Parent__String", "CVC"));
                // The link has Id 1, the same as CVCa; its parent subscriber Id 0 is CVC, and the
                // inserted cluster a is what CVCa has beyond CVC, at the end.
                BabebiDataSet.PatternByInsertionRow link = f.DataSet.PatternByInsertion.FindById(1);
                Assert.Equal("I", Pattern(f, "CVCa").ModeCode);
                Assert.Equal(0, link.WordOrPatternSubscriberId);
                Assert.Equal("a", link.LetterOrSymbolClusterRow.String);
                Assert.Equal("CVC", Ui.Text(f, "textBox__Pattern__ByInsertion__ParentUniqueKeyString"));
                Assert.Equal("At the end", Ui.Text(f, "textBox__Pattern__ByInsertion__InsertionIndex"));

                // Opening the link's dialog and pressing Create/Update with nothing changed leaves
                // the string CVCa as it was.
                Ui.Run(() => Ui.Click(f, "button__Pattern__ByInsertion__CreateUpdate"), Ui.Fill("button__CreateUpdate"));
                Assert.Equal("CVCa", Pattern(f, "CVCa").UniqueKeyString);

                // FocusParent shows CVC and makes pattern 0 the form's current pattern.
                Ui.Click(f, "button__Pattern__ByInsertion__FocusParent");
                Assert.Equal("CVC", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
                Assert.Equal(0, f.Current__Pattern.Id);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Extension_by_insertion_picks_in_the_grid_a_parent_word_with_no_meaning_in_the_current_language()
        {
            MainForm f = Open();
            try
            {
                CreatePattern(f, "CVCa", "closed a");
                // bab has an English meaning, baba only a French one.
                BabebiDataSet d = f.DataSet;
                // The words are added straight to the DataSet. Each gets a WordOrPattern row with
                // code W and the same Id first, 0 for bab and 1 for baba, and both take word type
                // 1, the seeded noun.
                d.WordOrPattern.AddWordOrPatternRow("W", 0);
                d.Word.AddWordRow(0, "bab", d.WordType.FindById(1), "", false, "W");
                d.Word_Language.AddWord_LanguageRow(0, d.Language.FindByCode("en"), 1, "bone");
                d.WordOrPattern.AddWordOrPatternRow("W", 1);
                d.Word.AddWordRow(1, "baba", d.WordType.FindById(1), "", false, "W");
                d.Word_Language.AddWord_LanguageRow(1, d.Language.FindByCode("fr"), 1, "papa");

                string typed = null, parent = null, meaning = null;
                Ui.Run(() => Ui.Find<ComboBox>(f, "comboBox__Pattern__Extension").SelectedItem = "By insertion", Ui.With<Form>(form =>
                {
                    // Choosing Word as the parent type makes the search look among words rather
                    // than patterns.
                    Ui.Pick(form, "comboBox__Parent__Type", "Word");
                    // Typed in full, baba is found alone; then both are listed.
                    Ui.Type(form, "textBox__Parent__String", "baba");
                    typed = Ui.Text(form, "textBox__SelectedParent__String");
                    // ba is a prefix of both words, so the grid lists bab and baba. Row 1 is baba,
                    // shown by its string with an empty meaning because it has no English one.
                    Ui.Type(form, "textBox__Parent__String", "ba");
                    Ui.Find<DataGridView>(form, "dataGridView_Parent").Focus();
                    Ui.Row(form, "dataGridView_Parent", 1);
                    parent = Ui.Text(form, "textBox__SelectedParent__String");
                    meaning = Ui.Text(form, "textBox__SelectedParent__Meaning");
                    // The dialog is closed without creating anything; the read values are kept in
                    // locals and checked after it closes.
                    form.Close();
                }));

                Assert.Equal("baba", typed);
                Assert.Equal("baba", parent);
                Assert.Equal("", meaning);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Extension_by_insertion_is_created_for_the_pattern_shown_after_another_by_insertion_pattern()
        {
            MainForm f = Open();
            try
            {
                // CVCe is made by insertion into CVC, then bVC, made from CVC, is shown before the
                // new CVCo: the main form still holds CVCe's link.
                CreatePattern(f, "CVC", "closed");
                var combo = Ui.Find<ComboBox>(f, "comboBox__Pattern__Extension");
                CreatePattern(f, "bVC", "bVC closed");
                Ui.Run(() => combo.SelectedItem = "From Pattern", Ui.Fill("button__CreateUpdate", "textBox__Pattern__UniqueKeyString", "CVC"));
                CreatePattern(f, "CVCe", "closed e");
                Ui.Run(() => combo.SelectedItem = "By insertion", Ui.Fill("button__CreateUpdate", "textBox__Parent__String", "CVC"));
                // CVC is 0, bVC 1, CVCe 2 and CVCo 3, and each by-insertion link below has the Id
                // of its pattern.
                Ui.Run(() => Ui.Click(f, "button__Pattern__FindById"), Ui.Fill("button__OK", "textBox__Pattern__Id", "1"));
                CreatePattern(f, "CVCo", "closed o");

                Ui.Run(() => combo.SelectedItem = "By insertion", Ui.Fill("button__CreateUpdate", "textBox__Parent__String", "CVC"));

                // CVCe's link 2 still holds e, and CVCo gets its own link 3 with o.
                Assert.Equal("e", f.DataSet.PatternByInsertion.FindById(2).LetterOrSymbolClusterRow.String);
                Assert.Equal("o", f.DataSet.PatternByInsertion.FindById(3).LetterOrSymbolClusterRow.String);
                Assert.Equal("I", Pattern(f, "CVCo").ModeCode);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Extension_from_a_pattern_opens_empty_for_a_by_insertion_pattern_shown_after_a_from_pattern_one()
        {
            MainForm f = Open();
            try
            {
                // bVC comes from CVC and CVCa by insertion into CVC; bVC is shown before CVCa, so
                // the main form still holds bVC's link when CVCa turns to From Pattern.
                CreatePattern(f, "CVC", "closed");
                var combo = Ui.Find<ComboBox>(f, "comboBox__Pattern__Extension");
                CreatePattern(f, "bVC", "bVC closed");
                Ui.Run(() => combo.SelectedItem = "From Pattern", Ui.Fill("button__CreateUpdate", "textBox__Pattern__UniqueKeyString", "CVC"));
                CreatePattern(f, "CVCa", "closed a");
                Ui.Run(() => combo.SelectedItem = "By insertion", Ui.Fill("button__CreateUpdate", "textBox__Parent__String", "CVC"));
                // FindById with 1 and then 2 shows bVC, which has a From Pattern link, and then
                // CVCa, made by insertion.
                Ui.Run(() => Ui.Click(f, "button__Pattern__FindById"), Ui.Fill("button__OK", "textBox__Pattern__Id", "1"));
                Ui.Run(() => Ui.Click(f, "button__Pattern__FindById"), Ui.Fill("button__OK", "textBox__Pattern__Id", "2"));

                string caption = null, parent = null;
                Ui.Run(() => combo.SelectedItem = "From Pattern",
                    Ui.With<Form>(form => { caption = Ui.Text(form, "button__CreateUpdate"); parent = Ui.Text(form, "textBox__SelectedPattern__UniqueKeyString"); form.Close(); }));

                // The From Pattern dialog opens in create mode with no parent chosen, instead of
                // showing bVC's link to CVC.
                Assert.Equal("CREATE", caption);
                Assert.Equal("", parent);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Words_from_the_pattern_are_created_updated_selected_focused_and_deleted()
        {
            MainForm f = Open();
            try
            {
                // A pattern of one symbol: each word from it takes one letter.
                CreatePattern(f, "V", "vowel");
                // The two words from V are a and e, words 0 and 1, and each has mode P.
                Child(f, "button__Pattern__Children__WordFromPattern__Create", Word("ah"));
                Child(f, "button__Pattern__Children__WordFromPattern__Create", Word("eh"));
                const string grid = "DataGridView__Pattern__Children__WordFromPattern";
                Assert.Equal(new[] { "a", "e" }, Strings(f, grid));
                Assert.Equal("P", WordRow(f, "e").ModeCode);

                // Update acts on e, the word last created, whose Id is 1.
                Ui.Run(() => Ui.Click(f, "button__Pattern__Children__WordFromPattern__Update"), Ui.Fill("button__CreateUpdate", "textBox__Word_Language__Meaning", "hey"));
                Assert.Equal("hey", f.DataSet.Word_Language.FindByWordIdLanguageCode(1, "en").Meaning);

                // Selecting row 0 makes a the current word of the grid, and Delete then removes it
                // after a Yes.
                Ui.Row(f, grid, 0);
                Assert.Equal("a", f.Current__Word__of__WordFromPattern__of__Current__Pattern.UniqueKeyString);
                Ui.Run(() => Ui.Click(f, "button__Pattern__Children__WordFromPattern__Delete"), Ui.Button("Yes"));
                Assert.Null(WordRow(f, "a"));
                Assert.Equal(new[] { "e" }, Strings(f, grid));

                // Focus switches the main tab control to the Word tab and shows e there.
                Ui.Row(f, grid, 0);
                Ui.Click(f, "button__Pattern__Children__WordFromPattern__Focus");
                Assert.Equal("tabPage__Word", Ui.Find<TabControl>(f, "tabControl__Main").SelectedTab.Name);
                Assert.Equal("e", Ui.Text(f, "textBox__Word__String"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Patterns_from_the_pattern_are_created_updated_selected_focused_and_deleted()
        {
            MainForm f = Open();
            try
            {
                CreatePattern(f, "V", "vowel");
                Tab(f, "tabControl__Pattern__Children", 1);
                // The two children are the patterns a and e, Ids 1 and 2, with V as 0.
                Child(f, "button__Pattern__Children__PatternFromPattern__Create", Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "ah"));
                Child(f, "button__Pattern__Children__PatternFromPattern__Create", Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "eh"));
                const string grid = "dataGridView__Pattern__Children__PatternFromPattern";
                Assert.Equal(new[] { "a", "e" }, Strings(f, grid));
                Assert.Equal("P", Pattern(f, "e").ModeCode);

                // One dialog sets both the shift 3 and the meaning hey; the FromPattern link with
                // code P and Id 2 is e's.
                Ui.Run(() => Ui.Click(f, "button__Pattern__Children__PatternFromPattern__Update"),
                    Ui.With<Form>(form => { Ui.Pick(form, "comboBox__GuiHorizontalShift", "3"); Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "hey")(form); }));
                Assert.Equal("hey", Meaning(f, Pattern(f, "e")));
                Assert.Equal(3, f.DataSet.FromPattern.FindBySubscriberCodeSubscriberId("P", 2).GuiHorizontalShift);

                // Row 0 is a; after it is deleted only e is listed.
                Ui.Row(f, grid, 0);
                Assert.Equal("a", f.Current__Pattern__of__PatternFromPattern__of__Current__Pattern.UniqueKeyString);
                Ui.Run(() => Ui.Click(f, "button__Pattern__Children__PatternFromPattern__Delete"), Ui.Button("Yes"));
                Assert.Null(Pattern(f, "a"));
                Assert.Equal(new[] { "e" }, Strings(f, grid));

                Ui.Row(f, grid, 0);
                // Focus stays on the Pattern tab and shows e with its updated meaning.
                Ui.Click(f, "button__Pattern__Children__PatternFromPattern__Focus");
                Assert.Equal("e", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
                Assert.Equal("hey", Ui.Text(f, "textBox__Pattern_Language__Meaning"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void All_gives_the_first_pattern_from_the_pattern_its_default_letters()
        {
            MainForm f = Open();
            try
            {
                CreatePattern(f, "CVC", "closed");
                Tab(f, "tabControl__Pattern__Children", 1);
                string[] letters = null;
                string computed = null;
                Child(f, "button__Pattern__Children__PatternFromPattern__Create", Ui.With<Form>(form =>
                {
                    // All fills the letter grid before anything is created. The test reads the
                    // letters and the computed string, then closes the dialog without saving.
                    Ui.Click(form, "button__FromPatternLetter__All");
                    letters = Ui.Column(form, "dataGridView__FromPatternLetter", "dataGridViewColumn__FromPatternLetter__LetterString");
                    computed = Ui.Text(form, "textBox__Pattern__ComputedString");
                    form.Close();
                }));

                // For CVC the three default letters are b, a and b, which together give bab.
                Assert.Equal(new[] { "b", "a", "b" }, letters);
                Assert.Equal("bab", computed);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Word_and_pattern_children_of_the_same_Id_keep_their_own_letters()
        {
            MainForm f = Open();
            try
            {
                // Words and patterns are numbered apart, both from 0 (V is pattern 0): word 1 comes
                // after pattern 1, and pattern 2 after word 2.
                CreatePattern(f, "V", "vowel");
                Tab(f, "tabControl__Pattern__Children", 1);
                Child(f, "button__Pattern__Children__PatternFromPattern__Create", Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "ah"));
                Tab(f, "tabControl__Pattern__Children", 0);
                Child(f, "button__Pattern__Children__WordFromPattern__Create", Word("ah"));
                Child(f, "button__Pattern__Children__WordFromPattern__Create", Word("eh"));
                Child(f, "button__Pattern__Children__WordFromPattern__Create", Word("ih"));
                Tab(f, "tabControl__Pattern__Children", 1);
                Child(f, "button__Pattern__Children__PatternFromPattern__Create", Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "eh"));

                // Pattern 1 keeps a and pattern 2 keeps e, while word 1 is e and word 2 is i. Each
                // child's letters come from its own table, not from a row of the other kind with
                // the same Id.
                Assert.Equal(new[] { " ( 1 ; a ) ", " ( 1 ; e ) " }, Ui.Column(f, "dataGridView__Pattern__Children__PatternFromPattern", "dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString"));
                Assert.Equal(new[] { "a", "e", "i" }, Ui.Column(f, "DataGridView__Pattern__Children__WordFromPattern", "dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Patterns_by_insertion_into_the_pattern_are_created_updated_selected_focused_and_deleted()
        {
            MainForm f = Open();
            try
            {
                CreatePattern(f, "CV", "open");
                Tab(f, "tabControl__Pattern__Children", 2);
                const string create = "button__PatternByInsertion__of__Current__Pattern__Create";
                // Inserting s and then C into CV makes CVs and CVC, patterns 1 and 2, each with
                // mode I; each dialog takes a cluster and a meaning.
                Child(f, create, Ui.Fill("button__CreateUpdate", "textBox__LetterOrSymbolClusterString", "s", "textBox__Meaning", "opens"));
                Child(f, create, Ui.Fill("button__CreateUpdate", "textBox__LetterOrSymbolClusterString", "C", "textBox__Meaning", "closes"));
                const string grid = "dataGridView__PatternByInsertion__of__Current__Pattern";
                Assert.Equal(new[] { "CVs", "CVC" }, Strings(f, grid));
                Assert.Equal("I", Pattern(f, "CVC").ModeCode);

                // Update acts on CVC, the last one created.
                Ui.Run(() => Ui.Click(f, "button__PatternByInsertion__of__Current__Pattern__Update"), Ui.Fill("button__CreateUpdate", "textBox__Meaning", "closed"));
                Assert.Equal("closed", Meaning(f, Pattern(f, "CVC")));

                Ui.Row(f, grid, 0);
                Assert.Equal("CVs", f.Current__Pattern__of__PatternByInsertion__of__Current__Pattern.UniqueKeyString);
                Ui.Run(() => Ui.Click(f, "button__PatternByInsertion__of__Current__Pattern__Delete"), Ui.Button("Yes"));
                Assert.Null(Pattern(f, "CVs"));
                Assert.Equal(new[] { "CVC" }, Strings(f, grid));

                // Focus on the remaining row shows CVC, whose by-insertion parent box names CV.
                Ui.Row(f, grid, 0);
                Ui.Click(f, "button__PatternByInsertion__of__Current__Pattern__Focus");
                Assert.Equal("CVC", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
                Assert.Equal("CV", Ui.Text(f, "textBox__Pattern__ByInsertion__ParentUniqueKeyString"));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        // Hierarchy tab

        /// <summary>
        /// The texts of the lines drawn right of the tree: building string, string and meaning of
        /// each child.
        /// </summary>
        static List<string> Lines(MainForm f)
        {
            // Only the TextBox controls in the split container's right panel count, taken in the
            // order of its Controls collection.
            return Ui.Field<SplitContainer>(f, "splitContainer__Hierarchy").Panel2.Controls.OfType<TextBox>().Select(t => t.Text).ToList();
        }

        static ToolStripItem Tool(MainForm f, string name)
        {
            // Looks the item up by name in the toolbar's Items; a name not found gives null.
            return Ui.Find<ToolStrip>(f, "toolStrip__Hierarchy").Items[name];
        }

        /// <summary>
        /// Selects the tree node reached through the given child indexes, as a user clicks it.
        /// </summary>
        static TreeNode Select(MainForm f, params int[] path)
        {
            TreeView tree = Ui.Find<TreeView>(f, "treeView__Hierarchy");
            TreeNodeCollection nodes = tree.Nodes;
            TreeNode node = null;
            // Each index counts among the children of the node selected one step before, read
            // after that selection has been processed. An empty path returns null.
            foreach (int index in path)
            {
                node = nodes[index];
                tree.SelectedNode = node;
                Ui.Pump();
                nodes = node.Nodes;
            }
            return node;
        }

        [Fact]
        public void Selecting_a_node_makes_it_current_and_draws_its_children()
        {
            MainForm f = Open("Hierarchy", TreeFile);
            try
            {
                TreeView tree = Ui.Find<TreeView>(f, "treeView__Hierarchy");
                // The roots are CV then CVC, each shown as its string in brackets followed by its
                // quoted meaning.
                Assert.Equal(new[] { "[CV] : 'open'", "[CVC] : 'closed'" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));

                Select(f, 1);
                Assert.Equal("CVC", f.Current__Pattern.UniqueKeyString);
                Assert.Equal("CVC", Ui.Text(f, "textBox__Pattern__UniqueKeyString"));
                // The patterns from CVC come in the order of their letters.
                Assert.Equal(new[] { "[ bab ] : 'bone'", "[ bad ] : 'bed'" }, tree.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Lines starting with a brace are dropped, which leaves the string and meaning
                // pairs of CVC's children, bab then bad.
                Assert.Equal(new[] { "bab", "bone", "bad", "bed" }, Lines(f).Where(l => !l.StartsWith("{")));

                // The path 0, 1 is be, the second word under CV. Being a word, it enables the Word
                // update tool and disables the Pattern one.
                Select(f, 0, 1);
                Assert.Equal("be", f.Current__Word.UniqueKeyString);
                Assert.Equal("mother", Ui.Text(f, "textBox__Word_Language__Meaning"));
                Assert.True(Tool(f, "toolStrip__Word__Update").Enabled);
                Assert.False(Tool(f, "toolStrip__Pattern__Update").Enabled);
                // A word without children shows its siblings.
                Assert.Equal(new[] { "ba", "father", "be", "mother" }, Lines(f).Where(l => !l.StartsWith("{")));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Selecting_nodes_leaves_the_main_tab_control_free_to_lay_out()
        {
            MainForm f = Open("Hierarchy", TreeFile);
            try
            {
                Select(f, 1);
                Select(f, 0, 1);
                TabControl main = Ui.Find<TabControl>(f, "tabControl__Main");
                int layouts = 0;
                main.Layout += (sender, e) => layouts++;
                main.PerformLayout();
                // Forcing layout with one handler must raise Layout exactly once; a count of 0
                // would mean the selections left the tab control's layout suspended.
                Assert.Equal(1, layouts);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Pattern_toolbar_updates_adds_children_refreshes_and_deletes()
        {
            MainForm f = Open("Hierarchy", TreeFile);
            try
            {
                // With no node selected, the Pattern refresh tool is disabled.
                Assert.False(Tool(f, "toolStrip__Pattern__Refresh").Enabled);
                // Selecting CVC enables the Pattern delete tool but not the Word one.
                TreeNode cvc = Select(f, 1);
                Assert.True(Tool(f, "toolStrip__Pattern__Delete").Enabled);
                Assert.False(Tool(f, "toolStrip__Word__Delete").Enabled);

                Ui.Run(() => Tool(f, "toolStrip__Pattern__Update").PerformClick(), Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "closed syllable"));
                Assert.Equal("closed syllable", Meaning(f, Pattern(f, "CVC")));
                // The Add tools act on CVC. A pattern meaning bag becomes bak, a word from CVC
                // becomes the word bab, apart from the pattern bab, and inserting s gives CVCs.
                Ui.Run(() => Tool(f, "toolStrip__Pattern__Add__PatternFromPattern").PerformClick(), Ui.Fill("button__CreateUpdate", "textBox__Pattern_Language__Meaning", "bag"));
                Assert.Equal("P", Pattern(f, "bak").ModeCode);
                Ui.Run(() => Tool(f, "toolStrip__Pattern__Add__WordFromPattern").PerformClick(), Word("bib"));
                Assert.Equal("P", WordRow(f, "bab").ModeCode);
                Ui.Run(() => Tool(f, "toolStrip__Pattern__Add__PatternByInsertion").PerformClick(), Ui.Fill("button__CreateUpdate", "textBox__LetterOrSymbolClusterString", "s", "textBox__Meaning", "closes"));
                Assert.Equal("I", Pattern(f, "CVCs").ModeCode);

                // After the refresh CVC's node holds three folders, the by-insertion one first.
                // The path 1, 2 is the From Pattern folder, now listing bak after bab and bad.
                Tool(f, "toolStrip__Pattern__Refresh").PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { "'Patterns (By insertion)'", "'Words (From Pattern)'", "'Patterns (From Pattern)'" }, cvc.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "[ bab ] : 'bone'", "[ bad ] : 'bed'", "[ bak ] : 'bag'" }, Select(f, 1, 2).Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Refreshing a pattern by insertion refreshes its folder, which still lists it, so it
                // stays selected.
                Select(f, 1, 0, 0);
                Tool(f, "toolStrip__Pattern__Refresh").PerformClick();
                Ui.Pump();
                TreeNode cvcs = Ui.Find<TreeView>(f, "treeView__Hierarchy").SelectedNode;
                Assert.Equal("[ CVCs ] : 'closes'", cvcs.Text);
                Assert.Equal("'Patterns (By insertion)'", cvcs.Parent.Text);

                // The path 1, 2, 1 is bad. After it is deleted and the tree refreshed, the folder
                // is selected and lists bab and bak.
                Select(f, 1, 2, 1);
                Ui.Run(() => Tool(f, "toolStrip__Pattern__Delete").PerformClick(), Ui.Button("Yes"));
                Assert.Null(Pattern(f, "bad"));
                Tool(f, "toolStrip__Pattern__Refresh").PerformClick();
                Ui.Pump();
                TreeNode folder = Ui.Find<TreeView>(f, "treeView__Hierarchy").SelectedNode;
                Assert.Equal("'Patterns (From Pattern)'", folder.Text);
                Assert.Equal(new[] { "[ bab ] : 'bone'", "[ bak ] : 'bag'" }, folder.Nodes.Cast<TreeNode>().Select(n => n.Text));

                // The zombie hunt skips the rows of the deleted pattern.
                Ui.Find<TabControl>(f, "tabControl__Main").SelectedTab = Ui.Find<TabPage>(f, "tabPage__System");
                // The System tab is selected before its button is clicked, and the hunt gives one
                // message, answered with OK.
                Ui.Pump();
                Assert.Equal(new[] { "End of the zombie hunting.: Done" }, Ui.Run(() => Ui.Click(f, "button__System__LaChasseAuxZombies"), Ui.Button("OK")));
            }
            finally
            {
                Ui.Close(f);
            }
        }

        [Fact]
        public void Word_toolbar_updates_adds_children_refreshes_and_deletes()
        {
            MainForm f = Open("Hierarchy", TreeFile);
            try
            {
                // The path 0, 0 is ba, word 0, under CV.
                TreeNode ba = Select(f, 0, 0);
                Assert.True(Tool(f, "toolStrip__Word__Delete").Enabled);
                Assert.False(Tool(f, "toolStrip__Pattern__Delete").Enabled);

                Ui.Run(() => Tool(f, "toolStrip__Word__Update").PerformClick(), Ui.Fill("button__CreateUpdate", "textBox__Word_Language__Meaning", "dad"));
                Assert.Equal("dad", f.DataSet.Word_Language.FindByWordIdLanguageCode(0, "en").Meaning);
                // ba's word type has one derivating word type, which ba is given on the way.
                Ui.Run(() => Tool(f, "toolStrip__Word__Add__WordDerivated").PerformClick(),
                    Derivated("worker"));
                // ka- put before ba makes kaba with mode D. Inserting s makes the word bas and
                // inserting C makes the pattern baC, both with mode I.
                Assert.Equal("D", WordRow(f, "kaba").ModeCode);
                Ui.Run(() => Tool(f, "toolStrip__Word__Add__WordByInsertion").PerformClick(), Word("fathers", "textBox__LetterClusterString", "s"));
                Assert.Equal("I", WordRow(f, "bas").ModeCode);
                Ui.Run(() => Tool(f, "toolStrip__Word__Add__PatternByInsertion").PerformClick(), Ui.Fill("button__CreateUpdate", "textBox__LetterOrSymbolClusterString", "C", "textBox__Meaning", "father C"));
                Assert.Equal("I", Pattern(f, "baC").ModeCode);

                // After the refresh the selected node is looked up again: ba, with its new meaning
                // dad and three folders.
                Tool(f, "toolStrip__Word__Refresh").PerformClick();
                Ui.Pump();
                ba = Ui.Find<TreeView>(f, "treeView__Hierarchy").SelectedNode;
                Assert.Equal("[ ba ] : 'dad'", ba.Text);
                Assert.Equal(new[] { "'Patterns (By insertion)'", "'Words (Derivated)'", "'Words (By insertion)'" }, ba.Nodes.Cast<TreeNode>().Select(n => n.Text));

                // The path 0, 1 is be. After deleting it and refreshing, CV is selected and lists
                // only ba, and the Pattern refresh tool is enabled for it.
                Select(f, 0, 1);
                Ui.Run(() => Tool(f, "toolStrip__Word__Delete").PerformClick(), Ui.Button("Yes"));
                Assert.Null(WordRow(f, "be"));
                Tool(f, "toolStrip__Word__Refresh").PerformClick();
                Ui.Pump();
                TreeNode cv = Ui.Find<TreeView>(f, "treeView__Hierarchy").SelectedNode;
                Assert.Equal("[CV] : 'open'", cv.Text);
                Assert.Equal(new[] { "[ ba ] : 'dad'" }, cv.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.True(Tool(f, "toolStrip__Pattern__Refresh").Enabled);
            }
            finally
            {
                Ui.Close(f);
            }
        }

        // Context menu

        [Fact]
        public void Context_menu_adds_child_words_to_the_current_word()
        {
            MainForm f = Open("Hierarchy", TreeFile);
            try
            {
                ContextMenuStrip menu = Ui.Field<ContextMenuStrip>(f, "contextMenuStrip");
                // With no current word on the Hierarchy tab, showing the menu leaves it hidden.
                menu.Show(f, new System.Drawing.Point(300, 300));
                Ui.Pump();
                Assert.False(menu.Visible);

                // Once ba is selected and the Word tab is shown, the menu offers the derivated
                // item and then the by-insertion item.
                Select(f, 0, 0);
                Ui.Find<TabControl>(f, "tabControl__Main").SelectedTab = Ui.Find<TabPage>(f, "tabPage__Word");
                menu.Show(f, new System.Drawing.Point(300, 300));
                Ui.Pump();
                Assert.Equal(new[] { "add a child 'Word (Derivated)'", "Add a child 'Word (By insertion)'" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));

                // Item 0 makes kaba, listed once in the derivated grid. The menu is shown again
                // before item 1 makes bas, listed once in the by-insertion grid.
                Ui.Run(() => menu.Items[0].PerformClick(), Derivated("worker"));
                Assert.Equal("D", WordRow(f, "kaba").ModeCode);
                Assert.Single(Ui.Find<DataGridView>(f, "DataGridView__WordDerivated__of__WordDerivating").Rows);
                menu.Show(f, new System.Drawing.Point(300, 300));
                Ui.Pump();
                Ui.Run(() => menu.Items[1].PerformClick(), Word("fathers", "textBox__LetterClusterString", "s"));
                Assert.Equal("I", WordRow(f, "bas").ModeCode);
                Assert.Single(Ui.Find<DataGridView>(f, "DataGridView__ChildWords__ByInsertion").Rows);
            }
            finally
            {
                Ui.Close(f);
            }
        }
    }
}
