/*
 * Drives MainForm's Language and Derivating tabs through their grids, buttons and dialogs, then
 * checks the form's current rows, grid columns and the BabebiDataSet behind them. Each test starts
 * with Open, which remembers a tab, a language and, when seeded, current ids before the form
 * starts, and which may write a seeded data file. The test then chooses rows with Pick and clicks
 * buttons inside Ui.Run, whose answers (Enter, Ui.Button) handle each dialog or message box the
 * click opens. Assertions name rows by their seeded ids and grid positions, so changing the seed's
 * order or ids changes what every seeded test expects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Velleren.Tests
{
    /// <summary>
    /// The jobs of the Language and Derivating tabs, clicked as a user does.
    /// </summary>
    public class LanguageDerivatingTabTests
    {
        /// <summary>
        /// Opens MainForm on the tab, with the language remembered as current. With seed, a
        /// newer data file adds, through the typed API (building them through the dialogs would
        /// take most of each test): the word types nom (1), verbe (2) and adjectif (3, unused); the
        /// derivating word types agent (1), action (2) of verbe and patient (3, unlinked); the
        /// derivated word types nom d'agent (1), nom d'action (2) of nom and nom de lieu (3,
        /// unlinked); the links agent-nom d'agent, agent-nom d'action, action-nom d'action; the
        /// derivatings eur (1) and ier (2) of agent-nom d'agent. Agent, nom d'agent and eur are
        /// remembered as current. more adds further rows.
        /// </summary>
        static MainForm Open(bool seed = true, string language = "fr", string tab = "Derivating", Action<BabebiDataSet> more = null)
        {
            // The settings are written inside the remember callback handed to Ui.Open, so the form
            // finds the tab, the language and, with seed, the current ids already stored.
            return Ui.Open(out string xmls, remember: () =>
            {
                Properties.Settings.Default.FocusedTabPage = tab;
                Properties.Settings.Default.PK__Language__Code = language;
                // Without seed, only the tab and the language are remembered, and no data file is
                // written, so those tests see only the rows of the shipped data.
                if (!seed)
                {
                    return;
                }
                // Id 1 in each of these settings matches the first row added below: agent, nom
                // d'agent and eur.
                Properties.Settings.Default.PK__DerivatingWordType__Id = 1;
                Properties.Settings.Default.PK__DerivatedWordType__Id = 1;
                Properties.Settings.Default.PK__Derivating__Id = 1;
                var d = new BabebiDataSet();
                // Max() compares the full paths as strings, so the shipped file whose name sorts
                // last is the base that the seed extends.
                d.ReadXml(Directory.GetFiles(Ui.ShippedXmls, "BabebiDataSet*.xml").Max());
                var names = new[] { "nom", "verbe", "adjectif" };
                // Ids are index plus one, cast to short: nom 1, verbe 2, adjectif 3. The array
                // keeps the rows so later rows can point at them.
                var wordTypes = names.Select((n, i) => d.WordType.AddWordTypeRow((short)(i + 1), n)).ToArray();
                // All three derivating word types point at wordTypes[1], verbe. This is why
                // deleting verbe is refused with a count of 3, while adjectif has no users.
                var derivatings = new[] { "agent", "action", "patient" }.Select((n, i) => d.DerivatingWordType.AddDerivatingWordTypeRow((short)(i + 1), n, wordTypes[1])).ToArray();
                // All three derivated word types point at wordTypes[0], nom.
                var derivateds = new[] { "nom d'agent", "nom d'action", "nom de lieu" }.Select((n, i) => d.DerivatedWordType.AddDerivatedWordTypeRow((short)(i + 1), n, wordTypes[0])).ToArray();
                // Every language in the loaded file gets one row per word type, under the same
                // French name. This is why the update test expects the en translation of verbe to
                // stay "verbe".
                foreach (BabebiDataSet.LanguageRow l in d.Language)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        d.WordType_Language.AddWordType_LanguageRow(wordTypes[i], l, names[i]);
                    }
                }
                foreach (BabebiDataSet.LanguageRow l in d.Language)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        // One translation row per language for each derivating and derivated word
                        // type, keyed by the general row's id and copying its name.
                        d.DerivatingWordType_Language.AddDerivatingWordType_LanguageRow(derivatings[i].Id, l, derivatings[i].Name, 2);
                        d.DerivatedWordType_Language.AddDerivatedWordType_LanguageRow(derivateds[i].Id, l, derivateds[i].Name, 1);
                    }
                }
                // Agent is linked twice and action once, while patient and nom de lieu stay
                // unlinked. The delete tests rely on these counts: agent has 2 derivated word
                // types, and nom d'action has 2 derivating word types.
                d.DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(derivatings[0], derivateds[0]);
                d.DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(derivatings[0], derivateds[1]);
                d.DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(derivatings[1], derivateds[1]);
                // After the id, the two 1s tie eur and ier to agent and nom d'agent, the same way
                // the row added in the language-switching test passes 1, 2 for agent and nom
                // d'action. Each derivating gets its own letter cluster row, under the same id and
                // string.
                d.Derivating.AddDerivatingRow(1, 1, 1, "eur", d.LetterCluster.AddLetterClusterRow(1, "eur"), true);
                d.Derivating.AddDerivatingRow(2, 1, 1, "ier", d.LetterCluster.AddLetterClusterRow(2, "ier"), true);
                foreach (BabebiDataSet.LanguageRow l in d.Language)
                {
                    // Both derivatings get a translation in every language, under the same name.
                    d.Derivating_Language.AddDerivating_LanguageRow(1, l, "eur", 1, 1);
                    d.Derivating_Language.AddDerivating_LanguageRow(2, l, "ier", 1, 1);
                }
                // more runs after the seed, so it can find and change the seeded rows, as the word
                // type update test does with verbe.
                more?.Invoke(d);
                // The seeded set is written into Xmls, two directories above the working
                // directory, under a name that sorts after the usual BabebiDataSet file names.
                d.WriteXml(Path.Combine(Environment.CurrentDirectory, "..", "..", "Xmls", "BabebiDataSet_2099_01_01_000000.xml"));
            });
        }

        /// <summary>
        /// Clicks the row of that index in the named grid, as a user picks a row.
        /// </summary>
        static void Pick(MainForm form, string grid, int row)
        {
            // Rows are reached by index, so callers depend on the grid's display order, which for
            // the seeded grids follows the ids.
            DataGridView view = Ui.Find<DataGridView>(form, grid);
            // The row's first visible cell becomes current, because a DataGridView cannot make a
            // hidden cell current. Ui.Pump then lets the selection events update the form's
            // current rows before the test reads them.
            view.CurrentCell = view.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Ui.Pump();
        }

        /// <summary>
        /// Types into the named controls of a dialog, one after the other, and clicks its named
        /// button; focus moves as it does for a user, so the dialog's Leave and Validating checks
        /// run.
        /// </summary>
        static void Type(Form dialog, string buttonName, params string[] nameTextPairs)
        {
            // Names sit at even indexes and their texts at the next odd index, so the array must
            // hold whole pairs. With no pairs, only the button is clicked.
            for (int i = 0; i < nameTextPairs.Length; i += 2)
            {
                Control control = Ui.Find<Control>(dialog, nameTextPairs[i]);
                control.Focus();
                // The text is set while the control has focus. A control named twice in the list,
                // such as a name typed "actio" and then "action", gets two separate changes, each
                // followed by DoEvents.
                control.Text = nameTextPairs[i + 1];
                Application.DoEvents();
            }
            Button button = Ui.Find<Button>(dialog, buttonName);
            // Focusing the button takes focus away from the last text box, so that box's checks
            // run before the click rather than being skipped.
            button.Focus();
            Application.DoEvents();
            button.PerformClick();
        }

        /// <summary>
        /// An answer that types into a dialog and clicks its button (see Type).
        /// </summary>
        static Action<Form> Enter(string buttonName, params string[] nameTextPairs)
        {
            // Wrapping the typing in Ui.Later lets it be handed to Ui.Run as one answer, beside
            // Ui.Button answers for the message boxes that follow.
            return Ui.Later(dialog => Type(dialog, buttonName, nameTextPairs));
        }

        /// <summary>
        /// Runs the click, answering the message box it opens with OK; returns its text.
        /// </summary>
        static string Refused(MainForm form, string button)
        {
            // Single fails the test unless the click produced exactly one message text, so a
            // missing refusal, or an extra box, is caught here.
            return Ui.Run(() => Ui.Click(form, button), Ui.Button("OK")).Single();
        }

        // Language tab

        [Fact]
        public void Choosing_a_language_shows_its_letters_and_word_types()
        {
            // Opens in en, on the Language tab, with the seed, so there are word type and
            // derivating translations to follow the change of language.
            MainForm form = Open(language: "en", tab: "Language");
            try
            {
                // Before any pick, all 15 letter rows shown belong to en, the remembered language.
                Assert.Equal(Enumerable.Repeat("en", 15), Ui.Column(form, "dataGridView__LetterOrSymbol_Language", "languageCodeDataGridViewTextBoxColumn"));

                // Row 1 of the language grid is fr, as the next assertion checks.
                Pick(form, "dataGridView__Language", 1);

                Assert.Equal("fr", form.Current__Language.Code);
                // The tab title follows the chosen language as its upper-case code, and Trim
                // removes any padding around it.
                Assert.Equal("FR", Ui.Find<TabPage>(form, "tabPage__Language").Text.Trim());
                Assert.Equal(Enumerable.Repeat("fr", 15), Ui.Column(form, "dataGridView__LetterOrSymbol_Language", "languageCodeDataGridViewTextBoxColumn"));
                // The word type grid now lists the three seeded fr translations.
                Assert.Equal(Enumerable.Repeat("fr", 3), Ui.Column(form, "dataGridView__WordType_Language", "dataGridColumn__WordType_Language__LanguageCode"));
                // Choosing a language also moves the current derivating word type translation into
                // that language.
                Assert.Equal("fr", form.Current__DerivatingWordType_Language.LanguageCode);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Choosing_a_letter_makes_it_current_and_remembered_on_closing()
        {
            // Without a seed, the letter grid holds only the shipped letters; row 2 is "i".
            MainForm form = Open(seed: false, tab: "Language");
            Pick(form, "dataGridView__LetterOrSymbol_Language", 2);

            Assert.Equal("i", form.Current__LetterOrSymbol_Language.LetterOrSymbolString);
            // The form is closed before the setting is read, because the check is that the setting
            // has been written when the form closes. This test needs no finally block.
            Ui.Close(form);
            Assert.Equal("i", Properties.Settings.Default.PK__LetterOrSymbol_Language__LetterString);
        }

        [Fact]
        public void Modify_shows_the_current_letter_and_accepts_a_new_spelling_without_changing_the_DataSet()
        {
            MainForm form = Open(seed: false, tab: "Language");
            try
            {
                // Row 1 of the shipped letter grid is "e".
                Pick(form, "dataGridView__LetterOrSymbol_Language", 1);
                string current = null;
                // The answer reads textBox__Current before typing, because Type clicks the button
                // and the dialog may close after the click.
                Ui.Run(() => Ui.Click(form, "button_Letter_Modify"), Ui.Later(dialog =>
                {
                    current = Ui.Find<TextBox>(dialog, "textBox__Current").Text;
                    Type(dialog, "button__Modify", "textBox__Modified", "z");
                }));

                Assert.Equal("e", current);
                // The dialog accepts "z", yet the DataSet reports no changes and still holds "e".
                Assert.False(form.DataSet.HasChanges());
                Assert.NotNull(form.DataSet.Letter.FindByString("e"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Modify_refuses_the_spelling_of_another_letter()
        {
            MainForm form = Open(seed: false, tab: "Language");
            try
            {
                Pick(form, "dataGridView__LetterOrSymbol_Language", 1);
                // The answer closes the dialog itself after the refused click, so Ui.Run ends
                // whether or not the refusal leaves the dialog open.
                var messages = Ui.Run(() => Ui.Click(form, "button_Letter_Modify"), Ui.Later(dialog =>
                {
                    Type(dialog, "button__Modify", "textBox__Modified", "a");
                    dialog.Close();
                }), Ui.Button("OK"));

                // "a" is a shipped letter other than the current one, so the refusal names it.
                Assert.Contains("The 'a' Letter is already existing", messages.Single());
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Modify_with_the_same_spelling_closes_as_cancel()
        {
            MainForm form = Open(seed: false, tab: "Language");
            try
            {
                // Row 2 is "i". Typing the same spelling back is the case under test.
                Pick(form, "dataGridView__LetterOrSymbol_Language", 2);
                bool closed = false;
                var messages = Ui.Run(() => Ui.Click(form, "button_Letter_Modify"), Ui.Later(dialog =>
                {
                    Type(dialog, "button__Modify", "textBox__Modified", "i");
                    // Visibility is read right after the click. If the dialog is hidden, it closed
                    // itself on the same value, and dialog.Close afterwards only tidies up.
                    closed = !dialog.Visible;
                    dialog.Close();
                }), Ui.Button("OK"));

                Assert.Contains("Same value => Cancel", messages.Single());
                Assert.True(closed);
                Assert.False(form.DataSet.HasChanges());
            }
            finally
            {
                Ui.Close(form);
            }
        }

        // Word types

        [Fact]
        public void Word_type_create_adds_it_in_every_language()
        {
            MainForm form = Open();
            try
            {
                // The button's caption is checked as well, so the test also covers the label the
                // user sees.
                Assert.Equal("CREATE", Ui.Find<Button>(form, "button__WordType__Create").Text);
                // The typed id 4 follows the seeded ids 1 to 3, and "adverbe" is typed in fr, the
                // remembered language.
                Ui.Run(() => Ui.Click(form, "button__WordType__Create"), Enter("button__Create", "textBox__WordTypeId", "4", "textBox__Name", "adverbe"));

                // The general name and the en translation carry the fr text wrapped as
                // "**fr**adverbe", while only the fr translation holds the plain text.
                Assert.Equal("**fr**adverbe", form.DataSet.WordType.FindById(4).Name);
                Assert.Equal("adverbe", form.DataSet.WordType_Language.FindByWordTypeIdLanguageCode(4, "fr").Name);
                Assert.Equal("**fr**adverbe", form.DataSet.WordType_Language.FindByWordTypeIdLanguageCode(4, "en").Name);
                // The fr grid shows the new word type after the three seeded ones.
                Assert.Equal(new[] { "nom", "verbe", "adjectif", "adverbe" }, Ui.Column(form, "dataGridView__WordType_Language", "dataGridColumn__WordType_Language__Name"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Word_type_update_renames_the_chosen_word_type()
        {
            // The general name of verbe still holds its placeholder, which follows each keystroke.
            MainForm form = Open(more: d => d.WordType.FindById(2).Name = "**fr**verbe");
            try
            {
                Pick(form, "dataGridView__WordType_Language", 1);
                Assert.Equal("UPDATE", Ui.Find<Button>(form, "button__WordType__Update").Text);
                // The update dialog's button is named button__Create. The name is typed twice,
                // "actio" and then "action", so the general name has to follow each keystroke to
                // end as "**fr**action".
                Ui.Run(() => Ui.Click(form, "button__WordType__Update"), Enter("button__Create", "textBox__WordTypeId", "2", "textBox__Name", "actio", "textBox__Name", "action"));

                Assert.Equal("**fr**action", form.DataSet.WordType.FindById(2).Name);
                Assert.Equal("action", form.DataSet.WordType_Language.FindByWordTypeIdLanguageCode(2, "fr").Name);
                // The en translation keeps "verbe", because only the fr translation is renamed.
                Assert.Equal("verbe", form.DataSet.WordType_Language.FindByWordTypeIdLanguageCode(2, "en").Name);
                Assert.Equal(new[] { "nom", "action", "adjectif" }, Ui.Column(form, "dataGridView__WordType_Language", "dataGridColumn__WordType_Language__Name"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Word_type_delete_removes_an_unused_word_type()
        {
            MainForm form = Open();
            try
            {
                // Row 2 is adjectif, id 3, which no derivating word type uses.
                Pick(form, "dataGridView__WordType_Language", 2);
                Assert.Equal("DELETE", Ui.Find<Button>(form, "button__WordType__Delete").Text);
                // Yes answers the delete confirmation.
                Ui.Run(() => Ui.Click(form, "button__WordType__Delete"), Ui.Button("Yes"));

                Assert.Null(form.DataSet.WordType.FindById(3));
                Assert.Equal(new[] { "nom", "verbe" }, Ui.Column(form, "dataGridView__WordType_Language", "dataGridColumn__WordType_Language__Name"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Word_type_delete_is_refused_while_derivating_word_types_use_it()
        {
            MainForm form = Open();
            try
            {
                // Row 1 is verbe, id 2, which all three derivating word types use.
                Pick(form, "dataGridView__WordType_Language", 1);

                Assert.Contains("linked to 3 'Derivating Word Type(s)'", Refused(form, "button__WordType__Delete"));
                // The refusal leaves verbe in the DataSet.
                Assert.NotNull(form.DataSet.WordType.FindById(2));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        // Derivating word types

        [Fact]
        public void Choosing_a_derivating_word_type_lists_its_links()
        {
            MainForm form = Open();
            try
            {
                // With agent remembered as current, the link grid lists agent's two derivated word
                // types in seed order.
                Assert.Equal(new[] { "nom d'agent", "nom d'action" }, Ui.Column(form, "dataGridView__DerivatingWordType_DerivatedWordType", "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName"));

                // Row 1 of the derivating grid is action, id 2.
                Pick(form, "dataGridView__DerivatingWordType_Language", 1);

                Assert.Equal(2, form.Current__DerivatingWordType.Id);
                Assert.Equal("action", form.Current__DerivatingWordType_Language.Name);
                // Action is linked only to nom d'action.
                Assert.Equal(new[] { "nom d'action" }, Ui.Column(form, "dataGridView__DerivatingWordType_DerivatedWordType", "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_word_type_create_adds_and_chooses_it()
        {
            MainForm form = Open();
            try
            {
                // No id is typed. The extra field gets "..." only so that it goes through a focus
                // change like the others.
                Ui.Run(() => Ui.Click(form, "button__DerivatingWordType__Create"), Enter("button__CreateUpdate", "textBox__Name", "lieu", "textBox__DerivatingWordTypeName", "..."));

                // The new row takes id 4, the next after the seeded 1 to 3. Its general name
                // carries the fr placeholder wrapping, and it is tied to verbe, the word type
                // every seeded derivating word type has, although none is chosen in the dialog.
                Assert.Equal("**fr**lieu", form.DataSet.DerivatingWordType.FindById(4).Name);
                Assert.Equal(2, form.DataSet.DerivatingWordType.FindById(4).WordTypeId);
                Assert.Equal("**fr**lieu", form.DataSet.DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(4, "en").Name);
                Assert.Equal(new[] { "agent", "action", "patient", "lieu" }, Ui.Column(form, "dataGridView__DerivatingWordType_Language", "nameDataGridViewTextBoxColumn1"));
                // The created derivating word type becomes the current one.
                Assert.Equal(4, form.Current__DerivatingWordType.Id);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_word_type_create_refuses_an_id_in_use()
        {
            MainForm form = Open();
            try
            {
                // Two OK answers: the first message refuses the id, and the second reports the
                // error on the Id field.
                var messages = Ui.Run(() => Ui.Click(form, "button__DerivatingWordType__Create"), Ui.Later(dialog =>
                {
                    Type(dialog, "button__CreateUpdate", "textBox__DerivatingWordTypeId", "1", "textBox__Name", "lieu");
                    // The answer closes the dialog after the refused click, so the run cannot wait
                    // on a dialog left open.
                    dialog.Close();
                }), Ui.Button("OK"), Ui.Button("OK"));

                Assert.Contains("already associated to the existing 'Derivating Word Type'", messages[0]);
                Assert.Contains("error about the 'Derivating Word Type Id'", messages[1]);

                // A value beyond a short, which the key filter lets through, is refused the same way
                // (the dialog is closed even when its check throws, so the run can't hang).
                messages = Ui.Run(() => Ui.Click(form, "button__DerivatingWordType__Create"), Ui.Later(dialog =>
                {
                    try
                    {
                        // 99999 is above 32767, the largest short, so it passes a filter on digits
                        // but cannot be parsed as an id.
                        Type(dialog, "button__CreateUpdate", "textBox__DerivatingWordTypeId", "99999", "textBox__Name", "lieu");
                    }
                    finally
                    {
                        dialog.Close();
                    }
                }), Ui.Button("OK"), Ui.Button("OK"));

                Assert.Contains("is not a valid number", messages[0]);
                Assert.Contains("error about the 'Derivating Word Type Id'", messages[1]);
                // Neither refused attempt added a row, so the three seeded derivating word types
                // remain.
                Assert.Equal(3, form.DataSet.DerivatingWordType.Rows.Count);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_word_type_update_renames_the_chosen_one()
        {
            MainForm form = Open();
            try
            {
                // Row 1 is action, id 2. Only its fr name is typed.
                Pick(form, "dataGridView__DerivatingWordType_Language", 1);
                Ui.Run(() => Ui.Click(form, "button__DerivatingWordType__Update"), Enter("button__CreateUpdate", "textBox__Name", "acte"));

                Assert.Equal("acte", form.DataSet.DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(2, "fr").Name);
                // The grid shows the new name in place, keeping the row order.
                Assert.Equal(new[] { "agent", "acte", "patient" }, Ui.Column(form, "dataGridView__DerivatingWordType_Language", "nameDataGridViewTextBoxColumn1"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_word_type_delete_removes_an_unlinked_one()
        {
            MainForm form = Open();
            try
            {
                // Row 2 is patient, id 3, which has no links.
                Pick(form, "dataGridView__DerivatingWordType_Language", 2);
                Ui.Run(() => Ui.Click(form, "button__DerivatingWordType__Delete"), Ui.Button("Yes"));

                Assert.Null(form.DataSet.DerivatingWordType.FindById(3));
                // Only agent and action remain in the grid.
                Assert.Equal(new[] { "agent", "action" }, Ui.Column(form, "dataGridView__DerivatingWordType_Language", "nameDataGridViewTextBoxColumn1"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_word_type_delete_is_refused_while_linked()
        {
            MainForm form = Open();
            try
            {
                // No row is picked: agent is current from the settings, and it has two links.
                Assert.Contains("linked to 2 'Derivated Word Type(s)'", Refused(form, "button__DerivatingWordType__Delete"));
                // The refusal leaves agent in the DataSet.
                Assert.NotNull(form.DataSet.DerivatingWordType.FindById(1));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        // Derivated word types

        [Fact]
        public void Choosing_a_derivated_word_type_lists_its_links()
        {
            MainForm form = Open();
            try
            {
                // Row 1 is nom d'action, id 2, which both agent and action link to.
                Pick(form, "dataGridView__DerivatedWordType_Language", 1);

                Assert.Equal(2, form.Current__DerivatedWordType.Id);
                // The link grid now lists derivating word types rather than derivated ones.
                Assert.Equal(new[] { "agent", "action" }, Ui.Column(form, "dataGridView__DerivatingWordType_DerivatedWordType", "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivated_word_type_create_adds_and_chooses_it()
        {
            MainForm form = Open();
            try
            {
                // No id is typed, and the extra field gets "..." only so that its checks run.
                Ui.Run(() => Ui.Click(form, "button__DerivatedWordType__Create"), Enter("button__CreateUpdate", "textBox__Name", "nom d'outil", "textBox__DerivatedWordTypeName", "..."));

                // Id 4 is the next free one, and the general name gets the fr placeholder
                // wrapping.
                Assert.Equal("**fr**nom d'outil", form.DataSet.DerivatedWordType.FindById(4).Name);
                Assert.Equal(new[] { "nom d'agent", "nom d'action", "nom de lieu", "nom d'outil" }, Ui.Column(form, "dataGridView__DerivatedWordType_Language", "nameDataGridViewTextBoxColumn2"));
                // The created derivated word type becomes the current one.
                Assert.Equal(4, form.Current__DerivatedWordType.Id);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivated_word_type_update_renames_the_chosen_one()
        {
            MainForm form = Open();
            try
            {
                // Row 2 is nom de lieu, id 3.
                Pick(form, "dataGridView__DerivatedWordType_Language", 2);
                Ui.Run(() => Ui.Click(form, "button__DerivatedWordType__Update"), Enter("button__CreateUpdate", "textBox__Name", "nom d'endroit"));

                Assert.Equal("nom d'endroit", form.DataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(3, "fr").Name);
                // Only the renamed row changes in the grid, which keeps its order.
                Assert.Equal(new[] { "nom d'agent", "nom d'action", "nom d'endroit" }, Ui.Column(form, "dataGridView__DerivatedWordType_Language", "nameDataGridViewTextBoxColumn2"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivated_word_type_delete_removes_an_unlinked_one()
        {
            MainForm form = Open();
            try
            {
                // Row 2 is nom de lieu, id 3, which has no links.
                Pick(form, "dataGridView__DerivatedWordType_Language", 2);
                Ui.Run(() => Ui.Click(form, "button__DerivatedWordType__Delete"), Ui.Button("Yes"));

                Assert.Null(form.DataSet.DerivatedWordType.FindById(3));
                Assert.Equal(new[] { "nom d'agent", "nom d'action" }, Ui.Column(form, "dataGridView__DerivatedWordType_Language", "nameDataGridViewTextBoxColumn2"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivated_word_type_delete_is_refused_while_linked()
        {
            MainForm form = Open();
            try
            {
                // Row 1 is nom d'action, id 2, linked from agent and action.
                Pick(form, "dataGridView__DerivatedWordType_Language", 1);

                Assert.Contains("linked to 2 'Derivating Word Type(s)'", Refused(form, "button__DerivatedWordType__Delete"));
                Assert.NotNull(form.DataSet.DerivatedWordType.FindById(2));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        // Links between derivating and derivated word types

        [Fact]
        public void Choosing_a_link_lists_its_derivatings()
        {
            MainForm form = Open();
            try
            {
                // The remembered link is agent-nom d'agent, which the seed gives eur and ier.
                Assert.Equal(new[] { "eur", "ier" }, Ui.Column(form, "dataGridView__Derivating", "nameDataGridViewTextBoxColumn3"));

                // Row 1 of the link grid is agent-nom d'action, which has no derivatings.
                Pick(form, "dataGridView__DerivatingWordType_DerivatedWordType", 1);

                Assert.Equal(2, form.Current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId);
                // An empty derivating grid leaves no current derivating.
                Assert.Empty(Ui.Column(form, "dataGridView__Derivating", "nameDataGridViewTextBoxColumn3"));
                Assert.Null(form.Current__Derivating);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Choosing_a_derivating_word_type_without_links_leaves_no_link_current()
        {
            MainForm form = Open();
            try
            {
                // Row 2 is patient, which has no links, so the two grids below it are emptied.
                Pick(form, "dataGridView__DerivatingWordType_Language", 2);

                Assert.Empty(Ui.Column(form, "dataGridView__DerivatingWordType_DerivatedWordType", "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName"));
                // With no link rows, no link stays current, and in turn no derivating does.
                Assert.Null(form.Current__DerivatingWordType_DerivatedWordType);
                Assert.Empty(Ui.Column(form, "dataGridView__Derivating", "nameDataGridViewTextBoxColumn3"));
                Assert.Null(form.Current__Derivating);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Switching_the_language_keeps_the_chosen_link_and_its_derivatings()
        {
            MainForm form = Open(more: d =>
            {
                // Adds ion under agent (1) and nom d'action (2), so the link picked below has one
                // derivating to keep.
                d.Derivating.AddDerivatingRow(3, 1, 2, "ion", d.LetterCluster.AddLetterClusterRow(3, "ion"), true);
                foreach (BabebiDataSet.LanguageRow l in d.Language)
                {
                    d.Derivating_Language.AddDerivating_LanguageRow(3, l, "ion", 1, 2);
                }
            });
            try
            {
                // Row 1 of the link grid is agent-nom d'action.
                Pick(form, "dataGridView__DerivatingWordType_DerivatedWordType", 1);
                TabControl tabs = Ui.Find<TabControl>(form, "tabControl__Main");
                // Languages are chosen on the Language tab, so the test switches tabs the way a
                // user does and pumps the events.
                tabs.SelectedTab = Ui.Find<TabPage>(form, "tabPage__Language");
                Ui.Pump();

                // Row 0 is en. The chosen link must survive this first change of language.
                Pick(form, "dataGridView__Language", 0);
                Assert.Equal(new short[] { 1, 2 }, new[] { form.Current__DerivatingWordType_DerivatedWordType.DerivatingWordTypeId, form.Current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId });
                // Row 1 goes back to fr before returning to the Derivating tab.
                Pick(form, "dataGridView__Language", 1);
                tabs.SelectedTab = Ui.Find<TabPage>(form, "tabPage__Derivating");
                Ui.Pump();

                Assert.Equal(new short[] { 1, 2 }, new[] { form.Current__DerivatingWordType_DerivatedWordType.DerivatingWordTypeId, form.Current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId });
                // The link's derivatings are listed again after the round trip, and ion is
                // current.
                Assert.Equal(new[] { "ion" }, Ui.Column(form, "dataGridView__Derivating", "nameDataGridViewTextBoxColumn3"));
                Assert.Equal("ion", form.Current__Derivating.Name);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Link_create_links_the_chosen_derivating_and_derivated_word_types()
        {
            MainForm form = Open();
            try
            {
                // Action becomes the current derivating word type, while nom d'agent stays current
                // from the settings.
                Pick(form, "dataGridView__DerivatingWordType_Language", 1);
                // The link dialog needs no typing, only a click on its button.
                Ui.Run(() => Ui.Click(form, "button__DerivatingWordType_DerivatedWordType__Create"), Enter("button__CreateDelete"));

                // The new link pairs action (2) with nom d'agent (1).
                Assert.NotNull(form.DataSet.DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId(2, 1));
                // The new link is listed after the existing nom d'action link.
                Assert.Equal(new[] { "nom d'action", "nom d'agent" }, Ui.Column(form, "dataGridView__DerivatingWordType_DerivatedWordType", "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName"));
                // The current link stays on action.
                Assert.Equal(2, form.Current__DerivatingWordType_DerivatedWordType.DerivatingWordTypeId);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Link_delete_unlinks_the_chosen_link_even_one_just_made()
        {
            MainForm form = Open();
            try
            {
                Pick(form, "dataGridView__DerivatingWordType_Language", 1);
                Ui.Run(() => Ui.Click(form, "button__DerivatingWordType_DerivatedWordType__Create"), Enter("button__CreateDelete"));
                // The same dialog button confirms the delete, and Yes then answers the
                // confirmation box.
                Ui.Run(() => Ui.Click(form, "button_DerivatingWordType_DerivatedWordType__Delete"), Enter("button__CreateDelete"), Ui.Button("Yes"));

                // The link made just before is gone.
                Assert.Null(form.DataSet.DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId(2, 1));
                Assert.Equal(new[] { "nom d'action" }, Ui.Column(form, "dataGridView__DerivatingWordType_DerivatedWordType", "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName"));
                // After the delete, action's remaining link, to nom d'action (2), is current.
                Assert.Equal(2, form.Current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Link_delete_is_refused_when_no_link_is_chosen()
        {
            // Without the seed, no link is remembered, so the click is refused.
            MainForm form = Open(seed: false);
            try
            {
                Assert.Contains("You have to select a link", Refused(form, "button_DerivatingWordType_DerivatedWordType__Delete"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        // Derivatings

        [Fact]
        public void Derivating_create_adds_a_derivating_to_the_chosen_link()
        {
            MainForm form = Open();
            try
            {
                // Row 1 of the link grid is agent-nom d'action, which starts without derivatings.
                Pick(form, "dataGridView__DerivatingWordType_DerivatedWordType", 1);
                Ui.Run(() => Ui.Click(form, "button__Derivating__Create"), Enter("button__Create", "textBox__Name", "ion", "textBox__DerivatingLetterClusterString", "ion"));

                // The new derivating takes id 3, after eur and ier.
                BabebiDataSet.DerivatingRow created = form.DataSet.Derivating.FindById(3);
                // It is filed under the chosen link's derivated word type.
                Assert.Equal(2, created.DerivatedWordTypeId);
                Assert.Equal("ion", created.LetterClusterString);
                // The en translation is wrapped as "**ion**", without a language code, unlike the
                // word type placeholders.
                Assert.Equal("**ion**", form.DataSet.Derivating_Language.FindByDerivatingIdLanguageCode(3, "en").Name);
                Assert.Equal(new[] { "ion" }, Ui.Column(form, "dataGridView__Derivating", "nameDataGridViewTextBoxColumn3"));
                // The created derivating is listed and becomes current.
                Assert.Equal(3, form.Current__Derivating.Id);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_create_wants_a_derivated_word_type_of_the_derivating_word_type_chosen_last()
        {
            MainForm form = Open();
            try
            {
                // Agent and nom d'agent are preselected; patient has no derivated word type.
                var messages = Ui.Run(() => Ui.Click(form, "button__Derivating__Create"),
                    Ui.Later(dialog =>
                    {
                        try
                        {
                            // Choosing patient, which has no derivated word type, makes the
                            // derivated word type undefined before the click.
                            Ui.Pick(dialog, "comboBox__DerivatingWordType_LanguageName", "patient");
                            Type(dialog, "button__Create", "textBox__Name", "ion", "textBox__DerivatingLetterClusterString", "ion");
                        }
                        finally
                        {
                            // The dialog is closed even when the create throws, so the run cannot
                            // hang.
                            dialog.Close();
                        }
                    }),
                    Ui.Button("OK"));

                Assert.Contains("The 'Derivated Word Type' is not defined.", messages.Single());
                // No derivating was added under id 3.
                Assert.Null(form.DataSet.Derivating.FindById(3));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_update_renames_the_chosen_derivating()
        {
            MainForm form = Open();
            try
            {
                // Row 1 is ier, id 2.
                Pick(form, "dataGridView__Derivating", 1);
                Ui.Run(() => Ui.Click(form, "button__Derivating__Update"), Enter("button__Create", "textBox__Name", "ière"));

                // Only the fr translation is checked for the new name.
                Assert.Equal("ière", form.DataSet.Derivating_Language.FindByDerivatingIdLanguageCode(2, "fr").Name);
                Assert.Equal(new[] { "eur", "ière" }, Ui.Column(form, "dataGridView__Derivating", "nameDataGridViewTextBoxColumn3"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_update_moves_it_to_other_word_types_in_every_language()
        {
            MainForm form = Open();
            try
            {
                Pick(form, "dataGridView__Derivating", 1);
                // The dialog is closed even when its update throws, so the run can't hang.
                Ui.Run(() => Ui.Click(form, "button__Derivating__Update"), Ui.Later(dialog =>
                {
                    try
                    {
                        // Choosing action leaves nom d'action as the only derivated word type
                        // linked to it.
                        Ui.Pick(dialog, "comboBox__DerivatingWordType_LanguageName", "action");
                        // With no name and text pairs, Type only clicks the button.
                        Type(dialog, "button__Create");
                    }
                    finally
                    {
                        dialog.Close();
                    }
                }));

                BabebiDataSet.DerivatingRow updated = form.DataSet.Derivating.FindById(2);
                // The derivating moves to action (2) and nom d'action (2).
                Assert.Equal(2, updated.DerivatingWordTypeId);
                Assert.Equal(2, updated.DerivatedWordTypeId);
                // The en translation carries the new word type names too, showing the move reaches
                // every language.
                Assert.Equal("action", form.DataSet.Derivating_Language.FindByDerivatingIdLanguageCode(2, "en").DerivatingWordType_LanguageName);
                Assert.Equal("nom d'action", form.DataSet.Derivating_Language.FindByDerivatingIdLanguageCode(2, "en").DerivatedWordType_LanguageName);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_delete_removes_an_unused_derivating()
        {
            MainForm form = Open();
            try
            {
                // Row 1 is ier, which no word uses.
                Pick(form, "dataGridView__Derivating", 1);
                Ui.Run(() => Ui.Click(form, "button__Derivating__Delete"), Ui.Button("Yes"));

                Assert.Null(form.DataSet.Derivating.FindById(2));
                Assert.Equal(new[] { "eur" }, Ui.Column(form, "dataGridView__Derivating", "nameDataGridViewTextBoxColumn3"));
                // Once ier is deleted, eur is the only row left and becomes current.
                Assert.Equal(1, form.Current__Derivating.Id);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void Derivating_delete_is_refused_while_a_derived_word_uses_it()
        {
            // The verb baba and the noun babaeur derived from it by eur, added through the typed API.
            MainForm form = Open(more: d =>
            {
                // Adds the verb baba, of word type 2, and the noun babaeur, of word type 1, each
                // with its own WordOrPattern row.
                d.WordOrPattern.AddWordOrPatternRow("W", 1);
                d.Word.AddWordRow(1, "baba", d.WordType.FindById(2), "", true, "W");
                // Ties baba to the derivating word type action (2).
                d.WordDerivating.AddWordDerivatingRow(1, 2, 1);
                d.WordOrPattern.AddWordOrPatternRow("W", 2);
                d.Word.AddWordRow(2, "babaeur", d.WordType.FindById(1), "D", false, "W");
                // The single WordDerivated row is what the refusal below counts.
                d.WordDerivated.AddWordDerivatedRow(2, "D", 1, 1, 1, 1, 1);
            });
            try
            {
                // No row is picked: eur is current from the settings, and the refusal counts its
                // one use.
                Assert.Contains("used by 1 'Word Derivated(s)'", Refused(form, "button__Derivating__Delete"));
                // The refusal leaves eur in the DataSet.
                Assert.NotNull(form.DataSet.Derivating.FindById(1));
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
